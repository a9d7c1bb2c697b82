/*
 * Wraps a data set of rows that link an HVAC part to an assembly. GetDataAdapter names the stored
 * procedures for insert, update, delete and array select, and binds their GUID parameters.
 * GetOrdinals finds the three GUID columns in the first table, and the typed properties then read
 * and write the current row through those positions. Each list fill picks a select procedure, adds
 * the distinct keys as a table-valued parameter or as CSV text, then calls the inherited Fill;
 * single-key fills wrap the key in a list. Generic assembly-join callers reach HVACPartGUID
 * through ObjectGUID. Bulk updates drop the join's own key column first.
 */
using System;
using System.Runtime.InteropServices;
using System.Data;
using System.Linq;
using System.Collections.Generic;

using MideRo.DataLayer.Gen;

namespace MideRo.DataLayer.HVAC
{
    /// <summary>
    /// Class <c>HVAC_HVACPartAssemblyJoins</c>.
    /// </summary>
    [Guid("3955CD55-862D-47B5-AE50-1BA643024242")]
    [ClassInterface(ClassInterfaceType.None)]
    [WorkShareType(WorkShareTypeAttribute.WorkShareType.MasterWorkshared, WorkShareTypeAttribute.ImportOptions.AllowImportFromOldProjectSplit)]
    [ComVisible(true)]
    public class HVAC_HVACPartAssemblyJoins : BelviNor, IHVAC_HVACPartAssemblyJoins, IObjectAssemblyJoin

    {
        /// <summary>
        /// Column positions in table 0, set by GetOrdinals. They stay 0 until then, so the col
        /// properties guard reads with mGotOrdinals.
        /// </summary>
        private int mcolHVACPartAssemblyJoinGUID;
        private int mcolHVACPartGUID;
        private int mcolAssemblyGUID;
        #region Generated Code for DataSets
	public override void GetDataAdapter()
	{

		// Builds the adapter on the current connection. The commands below are attached to it, so
		// this must run before any fill or save.
		mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
		// Only the array select procedure is named. The one-row and all-rows texts stay empty, and
		// mRetrieveDataAsArray is set to true.
		mBaseSelectOneCommandText = "";
		mBaseSelectArrayCommandText = "HVAC_spHVACPartAssemblyJoinGetArray";
		mBaseSelectAllCommandText = "";
		mRetrieveDataAsArray = true;
		// Insert and update both call the same Update procedure, and both get the same three GUID
		// parameters below. That one procedure has to handle new rows and changed rows alike.
		mDataAdapter.InsertCommand = mConnection.CreateCommand("HVAC_spHVACPartAssemblyJoinUpdate",  "dbo.",mInsertCommandTimeout);
		mDataAdapter.UpdateCommand = mConnection.CreateCommand("HVAC_spHVACPartAssemblyJoinUpdate", "dbo.",mUpdateCommandTimeout);
		// Delete needs only the join's own key, plus the user GUID added further down.
		mDataAdapter.DeleteCommand = mConnection.CreateCommand("HVAC_spHVACPartAssemblyJoinDel", "dbo.", mDeleteCommandTimeout);
		// mPKColumnName names the key column for the base class. GetOrdinals later gives its
		// position through mcolPrimaryKey.
		mPKColumnName = "HVACPartAssemblyJoinGUID";
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACPartAssemblyJoinGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "HVACPartGUID");
		Utilities.AddParameterGuid(mDataAdapter.InsertCommand, "AssemblyGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACPartAssemblyJoinGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "HVACPartGUID");
		Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, "AssemblyGUID");
		Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, "HVACPartAssemblyJoinGUID");
		// Each of the three write commands gets Connection.UserGUID as a fixed value, read when
		// this method runs, not a column-bound parameter.
		Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
		Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
		Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
	// Keeps this instance reachable by the garbage collector until the setup is done.
	GC.KeepAlive(this);
	}
        /// <summary>
        /// Method <c>GetOrdinals</c>.
        /// </summary>
	public override void GetOrdinals()
	{
		// IndexOf returns -1 for a missing column. The exception then names the concrete runtime
		// type.
		mcolHVACPartAssemblyJoinGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartAssemblyJoinGUID");
		if(mcolHVACPartAssemblyJoinGUID == -1){
			throw new Exception("Column HVACPartAssemblyJoinGUID not being returned to dataset " + this.GetType().Name);
		}
		// The Contains check stops duplicate ordinals if GetOrdinals runs more than once on the
		// same instance.
		if(!mUpdatableColumnOrdinals.Contains(mcolHVACPartAssemblyJoinGUID)){
			mUpdatableColumnOrdinals.Add(mcolHVACPartAssemblyJoinGUID);
		}
		// The join GUID's position also serves as the primary-key position for the base class.
		mcolPrimaryKey = mcolHVACPartAssemblyJoinGUID;
		mcolHVACPartGUID = mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");
		if(mcolHVACPartGUID == -1){
			throw new Exception("Column HVACPartGUID not being returned to dataset " + this.GetType().Name);
		}
		if(!mUpdatableColumnOrdinals.Contains(mcolHVACPartGUID)){
			mUpdatableColumnOrdinals.Add(mcolHVACPartGUID);
		}
		mcolAssemblyGUID = mDataSet.Tables[0].Columns.IndexOf("AssemblyGUID");
		if(mcolAssemblyGUID == -1){
			throw new Exception("Column AssemblyGUID not being returned to dataset " + this.GetType().Name);
		}
		if(!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID)){
			mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);
		}

		// This is set only after all three columns are found. If any lookup throws, the flag stays
		// false and every col property keeps throwing.
		mGotOrdinals = true;
	}

	/// <summary>
	/// Method <c>GetReadOnlyView</c>.
	/// </summary>
	public virtual IHVAC_HVACPartAssemblyJoins GetReadOnlyView()
	{
		// Casts the base class's read-only view to this interface. The cast throws if the view is
		// another type.
		IHVAC_HVACPartAssemblyJoins vue = (IHVAC_HVACPartAssemblyJoins)_GetReadOnlyView();
		return vue;
	}

        /// <summary>
        /// Method <c>CopyRowFromDS</c>.
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="NewPK"></param>
	public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		// Passes the source through the ISCDataSet interface. NewPK goes to the base copy
		// unchanged.
		base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
	}

        /// <summary>
        /// Method <c>CopyRowFromDS</c>.
        /// </summary>
        /// <param name="ds"></param>
	public virtual void CopyRowFromDS(SCDataSet ds)
	{
		// Same as the overload above, with NewPK fixed to true.
		base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
	}

        /// <summary>
        /// Method <c>CopyRowFromDS</c>.
        /// </summary>
        /// <param name="ds"></param>
	public virtual void CopyRowFromDS(HVAC_HVACPartAssemblyJoins ds)
	{
		// Typed overload for another instance of this class; NewPK is also fixed to true.
		base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, true);
	}

        /// <summary>
        /// Method <c>CopyRowFromDSCOM</c>.
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="NewPK"></param>
	public virtual void CopyRowFromDSCOM(HVAC_HVACPartAssemblyJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
	{
		// Typed overload where the caller chooses NewPK.
		base.CopyRowFromDS((MideRo.DataLayer.Gen.ISCDataSet)ds, NewPK);
	}

        /// <summary>
        /// Method <c>MergeDataset</c>.
        /// </summary>
        /// <param name="ds"></param>
        /// <param name="method"></param>
	public virtual void MergeDataset(HVAC_HVACPartAssemblyJoins ds, RefreshMethod method)
	{
		// Merges the other instance's underlying DataSet into this one, using the given refresh
		// method.
		base.MergeDataset((DataSet)ds.DataSet,(RefreshMethod)method);
		GC.KeepAlive(this);
	}
        /// <summary>
        /// Constructor <c>HVAC_HVACPartAssemblyJoins</c>.
        /// </summary>
	public HVAC_HVACPartAssemblyJoins() : base()
	{

		// Registers one trigger: dbo.HVAC_spPartTrgUpd for rows that are Added or Modified, keyed
		// on the HVACPartGUID column. The flags are OR-ed, so either state qualifies, and the
		// subtype is passed as -1.
		mDatalayerTriggers = new DataLayerTrigger[]{new DataLayerTrigger("dbo.HVAC_spPartTrgUpd", DataRowState.Added | DataRowState.Modified, "HVACPartGUID", (GEN_RevisionSubType)(-1))};
		// Procedure the base class uses for bulk updates. ConvertDataTableToBulkUpdateTVF shapes
		// the table sent to it.
		mBulkUpdateStoredProcedureName = "HVAC_spHVACPartAssemblyJoinBulkUpdate";
	}
        /// <summary>
        /// Property <c>UserFriendlyClassName</c>.
        /// </summary>
        public override string UserFriendlyClassName
	{
		get
		{
			// Display name for this data set.
			return "HVAC Part Assemblies";

		}
	}

	#endregion
	#region IObjectAssemblyJoin Members
        /// <summary>
        /// Property <c>ObjectGUID</c>.
        /// </summary>
	public virtual Guid ObjectGUID{
		get{			
			// Maps the generic object key onto HVACPartGUID, so IObjectAssemblyJoin callers read
			// and write the part column.
			return HVACPartGUID;
		}set{
			HVACPartGUID = value;
		}
	}
        /// <summary>
        /// Property <c>colObjectGUID</c>.
        /// </summary>
	public virtual int colObjectGUID{
		get{
			// Goes through colHVACPartGUID, so it throws before ordinals are set.
			return colHVACPartGUID;
		}
	}

	#endregion
	#region IObjectAssemblyJoin Methods
        /// <summary>
        /// Method <c>FillFromObject</c>.
        /// </summary>
        /// <param name="HVACPartGUID"></param>
	public virtual int FillFromObject(Guid HVACPartGUID){
		// A single object key is a part key here; this delegates to FillFromPart.
		int record_count = FillFromPart(HVACPartGUID);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromObjects</c>.
        /// </summary>
        /// <param name="HVACPartGUIDs"></param>
        /// <param name="size"></param>
	public virtual int FillFromObjects(Guid[] HVACPartGUIDs, int size){
		// Delegates to FillFromParts with the same array and size.
		int record_count = FillFromParts(HVACPartGUIDs, size);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromObjects</c>.
        /// </summary>
        /// <param name="HVACPartGUIDs"></param>
	[ComVisible(false)]
	public virtual int FillFromObjects(IEnumerable<Guid> HVACPartGUIDs){
		// Delegates to the enumerable FillFromParts, which removes duplicates before querying.
		int record_count = FillFromParts(HVACPartGUIDs);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromObjectNotProjectHierarchyProjectSplit</c>.
        /// </summary>
        /// <param name="ProjectSplitGUID"></param>
	public virtual int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID)
	{
		// Takes no key list, only ProjectSplitGUID, so none of the empty-list early return below
		// applies.
		this._SetSelectCommand("HVAC_spHVACPartAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "ProjectSplitGUID", ProjectSplitGUID);
		GC.KeepAlive(this);
		int record_count = Fill();
		return record_count;
	}
	#endregion
	#region IHVAC_HVACPartAssemblyJoins Members
        /// <summary>
        /// Property <c>HVACPartAssemblyJoinGUID</c>.
        /// </summary>
	public virtual Guid HVACPartAssemblyJoinGUID{
		get{			
			// Reads the current row's value at the stored ordinal and casts it to Guid.
			return (Guid)this.GetColumnValue(mcolHVACPartAssemblyJoinGUID);
		}set{
			this.SetColumnValue(mcolHVACPartAssemblyJoinGUID, value);
		}
	}
        /// <summary>
        /// Property <c>colHVACPartAssemblyJoinGUID</c>.
        /// </summary>
	public virtual int colHVACPartAssemblyJoinGUID{
		get{
			// Throws until GetOrdinals has set mGotOrdinals. The message tells the caller to fill
			// first.
			if (!mGotOrdinals)
				throw new Exception("Column HVACPartAssemblyJoinGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolHVACPartAssemblyJoinGUID;
		}
	}

        /// <summary>
        /// Property <c>HVACPartGUID</c>.
        /// </summary>
	[ForeignKey(typeof(HVAC_PartElbows), ForeignKeyAttribute.ImportBehavior.Required), UserKey]
	[ForeignKey(typeof(HVAC_PartStraights), ForeignKeyAttribute.ImportBehavior.Required)]
	[ForeignKey(typeof(HVAC_PartTransitions), ForeignKeyAttribute.ImportBehavior.Required)]
	[ForeignKey(typeof(HVAC_PartBranches), ForeignKeyAttribute.ImportBehavior.Required)]
	[ForeignKey(typeof(HVAC_PartTerminals), ForeignKeyAttribute.ImportBehavior.Required)]
	public virtual Guid HVACPartGUID{
		// By its ForeignKey attributes, this column may point at a row in any of five part tables.
		// It and AssemblyGUID both carry UserKey.
		get{			
			return (Guid)this.GetColumnValue(mcolHVACPartGUID);
		}set{
			this.SetColumnValue(mcolHVACPartGUID, value);
		}
	}
        /// <summary>
        /// Property <c>colHVACPartGUID</c>.
        /// </summary>
	public virtual int colHVACPartGUID{
		get{
			// Same guard as colHVACPartAssemblyJoinGUID.
			if (!mGotOrdinals)
				throw new Exception("Column HVACPartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolHVACPartGUID;
		}
	}

        /// <summary>
        /// Property <c>AssemblyGUID</c>.
        /// </summary>
	[ForeignKey(typeof(GEN_Assemblies), ForeignKeyAttribute.ImportBehavior.Required), UserKey]
	public virtual Guid AssemblyGUID{
		get{			
			// Reads the assembly key, which its attribute ties to GEN_Assemblies, from the current
			// row.
			return (Guid)this.GetColumnValue(mcolAssemblyGUID);
		}set{
			this.SetColumnValue(mcolAssemblyGUID, value);
		}
	}
        /// <summary>
        /// Property <c>colAssemblyGUID</c>.
        /// </summary>
	public virtual int colAssemblyGUID{
		get{
			// Same guard as the other col properties.
			if (!mGotOrdinals)
				throw new Exception("Column AssemblyGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
			GC.KeepAlive(this);
			return mcolAssemblyGUID;
		}
	}

        /// <summary>
        /// Method <c>FillFromHVACPartsAndPrimaryBuildStrategy</c>.
        /// </summary>
        /// <param name="pks"></param>
        /// <param name="size"></param>
	public virtual int FillFromHVACPartsAndPrimaryBuildStrategy(Guid[] pks, int size){
		// Forwards the array to the enumerable overload.
		int record_count = FillFromHVACPartsAndPrimaryBuildStrategy(pks);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromHVACPartsAndPrimaryBuildStrategy</c>.
        /// </summary>
        /// <param name="pks"></param>
	public virtual int FillFromHVACPartsAndPrimaryBuildStrategy(IEnumerable<Guid> pks){
		// Names the select procedure first; the PKs parameter is then added to that select
		// command.
		this._SetSelectCommand("HVAC_spHVACPartAssemblyJoinGetAllFromHVACPartsAndPrimaryBuildStrategy");

		string return_pks = null;
		DataTable return_table = null;
		// Removes duplicate keys, so {A, A, B} becomes {A, B}. A null list skips this and goes to
		// the helpers as is.
		if(pks != null){
			pks = pks.Distinct();
		}
		// mRetrieveDataUsingTVP picks the parameter shape: a table-valued parameter if true, a CSV
		// string otherwise.
		if(mRetrieveDataUsingTVP){
			return_table = Utilities.arr_to_distinct_tvp(pks);
			// If mMaxPrevFill is at least the current DataLevel and no keys remain, the fill stops
			// here: it clears QueueNextFill and returns 0 with no database call. Below that level,
			// an empty list is still sent.
			if((mMaxPrevFill >= (int)DataLevel) && (return_table.Rows.Count == 0)){
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs", return_table);
		}else{
			// Same empty check on the CSV path, where an empty string means no keys.
			return_pks = Utilities.arr_to_csv(pks);
			if((mMaxPrevFill >= (int)DataLevel) && (return_pks.Length == 0)){
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs", return_pks);
		}
		GC.KeepAlive(this);
		// Runs the inherited Fill and returns its record count.
		int record_count = Fill();

		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromHVACPartAndPrimaryBuildStrategy</c>.
        /// </summary>
        /// <param name="HVACPartGUID"></param>
	public virtual int FillFromHVACPartAndPrimaryBuildStrategy(Guid HVACPartGUID){
		// Wraps the one part key in a list and uses the list fill, so its distinct and empty rules
		// apply.
		List<Guid> keys = new List<Guid>();
		keys.Add(HVACPartGUID);
		GC.KeepAlive(this);
		int record_count = FillFromHVACPartsAndPrimaryBuildStrategy(keys);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromParts</c>.
        /// </summary>
        /// <param name="pks"></param>
        /// <param name="size"></param>
	public virtual int FillFromParts(Guid[] pks, int size){
		// Forwards the array to the enumerable overload.
		int record_count = FillFromParts(pks);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromParts</c>.
        /// </summary>
        /// <param name="pks"></param>
	[LoadStrategyFill(typeof(HVAC_PartBranches))]
	[LoadStrategyFill(typeof(HVAC_PartTerminals))]
	[LoadStrategyFill(typeof(HVAC_PartStraights))]
	[LoadStrategyFill(typeof(HVAC_PartElbows))]
	[LoadStrategyFill(typeof(HVAC_PartTransitions))]
	public virtual int FillFromParts(IEnumerable<Guid> pks){
		// The LoadStrategyFill attributes tie this fill to the five part classes. The body follows
		// the same distinct, parameter-shape and empty-list steps as the fill above.
		this._SetSelectCommand("HVAC_spHVACPartAssemblyJoinGetAllFromHVACParts");

		string return_pks = null;
		DataTable return_table = null;
		// A null list goes to the helpers unchanged.
		if(pks != null){
			pks = pks.Distinct();
		}
		if(mRetrieveDataUsingTVP){
			return_table = Utilities.arr_to_distinct_tvp(pks);
			// Returns 0 without querying when the level test passes and no keys remain.
			if((mMaxPrevFill >= (int)DataLevel) && (return_table.Rows.Count == 0)){
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs", return_table);
		}else{
			return_pks = Utilities.arr_to_csv(pks);
			if((mMaxPrevFill >= (int)DataLevel) && (return_pks.Length == 0)){
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs", return_pks);
		}
		GC.KeepAlive(this);
		// Record count from the inherited Fill.
		int record_count = Fill();

		return record_count;
	}
        /// <summary>
        /// Method <c>FillFromPart</c>.
        /// </summary>
        /// <param name="HVACPartGUID"></param>
	public virtual int FillFromPart(Guid HVACPartGUID){
		// One part key becomes a one-item list.
		List<Guid> keys = new List<Guid>();
		keys.Add(HVACPartGUID);
		GC.KeepAlive(this);
		int record_count = FillFromParts(keys);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromSystemModelDrawings</c>.
        /// </summary>
        /// <param name="pks"></param>
        /// <param name="size"></param>
	public virtual int FillFromSystemModelDrawings(Guid[] pks, int size){
		// Forwards the array to the enumerable overload.
		int record_count = FillFromSystemModelDrawings(pks);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromSystemModelDrawings</c>.
        /// </summary>
        /// <param name="pks"></param>
	public virtual int FillFromSystemModelDrawings(IEnumerable<Guid> pks){
		// Select procedure for rows found from system model drawing keys.
		this._SetSelectCommand("HVAC_spHVACPartAssemblyJoinGetAllFromSystemModelDrawings");

		string return_pks = null;
		DataTable return_table = null;
		// Removes duplicate drawing keys before building the parameter.
		if(pks != null){
			pks = pks.Distinct();
		}
		if(mRetrieveDataUsingTVP){
			return_table = Utilities.arr_to_distinct_tvp(pks);
			// Same level and empty-key early return as the other list fills.
			if((mMaxPrevFill >= (int)DataLevel) && (return_table.Rows.Count == 0)){
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs", return_table);
		}else{
			return_pks = Utilities.arr_to_csv(pks);
			if((mMaxPrevFill >= (int)DataLevel) && (return_pks.Length == 0)){
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs", return_pks);
		}
		GC.KeepAlive(this);
		// Record count from the inherited Fill.
		int record_count = Fill();

		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromSystemModelDrawing</c>.
        /// </summary>
        /// <param name="SystemModelDrawingGUID"></param>
	public virtual int FillFromSystemModelDrawing(Guid SystemModelDrawingGUID){
		// Single-drawing form of the list fill.
		List<Guid> keys = new List<Guid>();
		keys.Add(SystemModelDrawingGUID);
		GC.KeepAlive(this);
		int record_count = FillFromSystemModelDrawings(keys);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromAssemblies</c>.
        /// </summary>
        /// <param name="pks"></param>
        /// <param name="size"></param>
        /// <param name="AssemblyOptionID"></param>
	public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID = GEN_AssemblyOptions.IncludeAll){
		// Forwards the array and the assembly option to the enumerable overload.
		int record_count = FillFromAssemblies(pks, AssemblyOptionID);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromAssemblies</c>.
        /// </summary>
        /// <param name="pks"></param>
        /// <param name="AssemblyOptionID"></param>
	public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID = GEN_AssemblyOptions.IncludeAll){
		// Keys here go to the helpers as given, without the Distinct step the other list fills
		// use.
		this._SetSelectCommand("HVAC_spHVACPartAssemblyJoinGetAllFromAssemblys");

		string return_pks = null;
		DataTable return_table = null;
		if(mRetrieveDataUsingTVP){
			return_table = Utilities.arr_to_distinct_tvp(pks);
			// An empty key set still ends the fill early when mMaxPrevFill is at least DataLevel.
			if((mMaxPrevFill >= (int)DataLevel) && (return_table.Rows.Count == 0)){
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs", return_table);
		}else{
			return_pks = Utilities.arr_to_csv(pks);
			if((mMaxPrevFill >= (int)DataLevel) && (return_pks.Length == 0)){
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs", return_pks);
		}
		// The option goes to the procedure as a byte; IncludeAll is the default when none is
		// given.
		Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, "AssemblyOptionID", (byte)AssemblyOptionID);
		GC.KeepAlive(this);
		int record_count = Fill();

		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromAssembly</c>.
        /// </summary>
        /// <param name="AssemblyGUID"></param>
        /// <param name="AssemblyOptionID"></param>
	public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID = GEN_AssemblyOptions.IncludeAll){
		// Wraps one assembly key and keeps the caller's option.
		List<Guid> keys = new List<Guid>();
		keys.Add(AssemblyGUID);
		GC.KeepAlive(this);
		int record_count = FillFromAssemblies(keys, AssemblyOptionID);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromSpools</c>.
        /// </summary>
        /// <param name="pks"></param>
        /// <param name="size"></param>
	public virtual int FillFromSpools(Guid[] pks, int size){
		// Forwards the array to the enumerable overload.
		int record_count = FillFromSpools(pks);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromSpools</c>.
        /// </summary>
        /// <param name="pks"></param>
	public virtual int FillFromSpools(IEnumerable<Guid> pks){
		// Spool keys follow the same distinct, parameter-shape and empty-list steps as the part
		// fill.
		this._SetSelectCommand("HVAC_spHVACPartAssemblyJoinGetAllFromSpools");

		string return_pks = null;
		DataTable return_table = null;
		if(pks != null){
			pks = pks.Distinct();
		}
		if(mRetrieveDataUsingTVP){
			return_table = Utilities.arr_to_distinct_tvp(pks);
			// Returns 0 and clears QueueNextFill when the level test passes and no spool keys
			// remain.
			if((mMaxPrevFill >= (int)DataLevel) && (return_table.Rows.Count == 0)){
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand,"PKs", return_table);
		}else{
			return_pks = Utilities.arr_to_csv(pks);
			if((mMaxPrevFill >= (int)DataLevel) && (return_pks.Length == 0)){
				QueueNextFill = false;
				return 0;
			}
			Utilities.AddParameterTextVal(mDataAdapter.SelectCommand,"PKs", return_pks);
		}
		GC.KeepAlive(this);
		// Record count from the inherited Fill.
		int record_count = Fill();

		return record_count;
	}
        /// <summary>
        /// Method <c>FillFromSpool</c>.
        /// </summary>
        /// <param name="SpoolGUID"></param>
	public virtual int FillFromSpool(Guid SpoolGUID){
		// Single-spool form of the list fill.
		List<Guid> keys = new List<Guid>();
		keys.Add(SpoolGUID);
		GC.KeepAlive(this);
		int record_count = FillFromSpools(keys);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromHVACPartsAndBuildStrategy</c>.
        /// </summary>
        /// <param name="PKs"></param>
        /// <param name="BuildStrategyGUID"></param>
        /// <param name="size"></param>
	public virtual int FillFromHVACPartsAndBuildStrategy(Guid[] PKs, Guid BuildStrategyGUID, int size){
		// Forwards the array and BuildStrategyGUID to the enumerable overload.
		int record_count = FillFromHVACPartsAndBuildStrategy(PKs, BuildStrategyGUID);
		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromHVACPartsAndBuildStrategy</c>.
        /// </summary>
        /// <param name="PKs"></param>
        /// <param name="BuildStrategyGUID"></param>
	public virtual int FillFromHVACPartsAndBuildStrategy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID){
		// This fill always sends a table-valued parameter, whatever mRetrieveDataUsingTVP says. It
		// has no empty-list early return, so it always reaches Fill.
		this._SetSelectCommand("HVAC_spHVACPartAssemblyJoinGetAllFromHVACPartsAndBuildStrategy");

		DataTable return_tablePKs = Utilities.arr_to_distinct_tvp(PKs);
		Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", return_tablePKs);
		// The build strategy is sent as a separate GUID next to the key table.
		Utilities.AddParameterGuidVal(mDataAdapter.SelectCommand, "BuildStrategyGUID", BuildStrategyGUID);
		GC.KeepAlive(this);
		int record_count = Fill();

		return record_count;
	}

        /// <summary>
        /// Method <c>FillFromNotProjectSplit</c>.
        /// </summary>
	public virtual int FillFromNotProjectSplit(){
	// Sets the procedure and fills with no parameters.
	this._SetSelectCommand("HVAC_spHVACPartAssemblyJoinGetAllFromNotProjectSplit");
		int record_count = Fill();

		return record_count;
	}
	#endregion
        /// <summary>
        /// Method <c>ConvertDataTableToBulkUpdateTVF</c>.
        /// </summary>
        /// <param name="dt"></param>
	protected override void ConvertDataTableToBulkUpdateTVF(System.Data.DataTable dt)
	{
		// The base conversion runs first, then this instance's key column is stripped.
		base.ConvertDataTableToBulkUpdateTVF(dt);
		// Clears the primary key first: DataTable refuses to remove a column that belongs to a
		// constraint such as the primary key.
		dt.PrimaryKey = null;
		// Remove throws if the column is absent, so the base conversion must keep the
		// HVACPartAssemblyJoinGUID column.
		dt.Columns.Remove("HVACPartAssemblyJoinGUID");
		GC.KeepAlive(this);
	}
    }
}
