#pragma warning disable 1591

namespace MideRo.DataLayer.PipePart {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Dwg;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Geom;
    using MideRo.DataLayer.Nam;
    using MideRo.DataLayer;
    using MideRo.DataLayer.Pipe;
    using MideRo.DataLayer.Struct;
    
    
[ComVisible(true)]
[GuidAttribute("1FC8EB04-76AD-41A4-A44E-08258EB24242")]
[ClassInterfaceAttribute(ClassInterfaceType.None)]
[WorkShareType(WorkShareTypeAttribute.WorkShareType.Seed)]
public class PIPE_SupportModelDrawingJoins : BelviNor, IPIPE_SupportModelDrawingJoins {

    /// <summary>
    /// Column SupportModelDrawingJoinGUID ordinal in dataset (-1 if doesn't exist)
    /// </summary>
    private int mcolSupportModelDrawingJoinGUID;

    /// <summary>
    /// Column SupportGUID ordinal in dataset (-1 if doesn't exist)
    /// </summary>
    private int mcolSupportGUID;

    /// <summary>
    /// Column ModelDrawingGUID ordinal in dataset (-1 if doesn't exist)
    /// </summary>
    private int mcolModelDrawingGUID;

    /// <summary>
    /// Gets the data adapter specific to PIPE_spSupportModelDrawingJoin along with all insert, update and delete parameters and commands
    /// </summary>
    public override void GetDataAdapter() {
        this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
        this.mBaseSelectOneCommandText = string.Empty;
        this.mBaseSelectArrayCommandText = "PIPE_spSupportModelDrawingJoinGetArray";
        this.mBaseSelectAllCommandText = string.Empty;
        // With mRetrieveDataAsArray set to true, array retrieval uses the GetArray procedure named
        // above. The single-row and select-all command texts are left empty.
        this.mRetrieveDataAsArray = true;
        this.mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spSupportModelDrawingJoinAdd", "dbo.", this.mInsertCommandTimeout); 
		this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spSupportModelDrawingJoinUpdate", "dbo.", this.mUpdateCommandTimeout); 
		this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spSupportModelDrawingJoinDel", "dbo.", this.mDeleteCommandTimeout);
        // The delete command takes only this key plus UserGUID, so rows are deleted by this key
        // alone.
        this.mPKColumnName = "SupportModelDrawingJoinGUID";
        IDataParameter param = null;
        // Insert and update parameter names must match the stored procedure parameters. The data
        // columns are also required by GetOrdinals.
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SupportModelDrawingJoinGUID");
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SupportGUID");
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ModelDrawingGUID");
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SupportModelDrawingJoinGUID");
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SupportGUID");
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ModelDrawingGUID");
        Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "SupportModelDrawingJoinGUID");
        // UserGUID is bound as a fixed value when the adapter is built. A change to
        // Connection.UserGUID after this point is not seen by commands that already exist.
        Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
        Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
        Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Gets the column ordinals and ensures that the data set contains the relevant column names
    /// </summary>
    public override void GetOrdinals() {
        // Every column is looked up in the first table only. A missing column throws at once
        // rather than leaving an ordinal of -1.
        this.mcolSupportModelDrawingJoinGUID = this.mDataSet.Tables[0].Columns.IndexOf("SupportModelDrawingJoinGUID");
        if (this.mcolSupportModelDrawingJoinGUID == -1) {
            throw new Exception("Column SupportModelDrawingJoinGUID not being returned to dataset " + base.GetType().Name);
        }
        // The Contains check stops an ordinal from being listed twice when GetOrdinals runs again
        // on the same instance.
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSupportModelDrawingJoinGUID)) {
            this.mUpdatableColumnOrdinals.Add(this.mcolSupportModelDrawingJoinGUID);
        }
        // The join GUID becomes the primary key ordinal, matching mPKColumnName set in
        // GetDataAdapter.
        this.mcolPrimaryKey = this.mcolSupportModelDrawingJoinGUID;
        this.mcolSupportGUID = this.mDataSet.Tables[0].Columns.IndexOf("SupportGUID");
        if (this.mcolSupportGUID == -1) {
            throw new Exception("Column SupportGUID not being returned to dataset " + base.GetType().Name);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSupportGUID)) {
            this.mUpdatableColumnOrdinals.Add(this.mcolSupportGUID);
        }
        this.mcolModelDrawingGUID = this.mDataSet.Tables[0].Columns.IndexOf("ModelDrawingGUID");
        if (this.mcolModelDrawingGUID == -1) {
            throw new Exception("Column ModelDrawingGUID not being returned to dataset " + base.GetType().Name);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolModelDrawingGUID)) {
            this.mUpdatableColumnOrdinals.Add(this.mcolModelDrawingGUID);
        }
        // This flag is set only after all three columns are found. The col* properties throw until
        // it is true.
        this.mGotOrdinals = true;
    }


    /// <summary>
    /// Casts myself as read only view
    /// </summary>
    public virtual IPIPE_SupportModelDrawingJoins GetReadOnlyView() {
        // The object returned by _GetReadOnlyView is cast to this concrete type, so the cast
        // throws if it is of any other type.
        IPIPE_SupportModelDrawingJoins roView = (PIPE_SupportModelDrawingJoins)this._GetReadOnlyView();
        return roView;
    }

    /// Copies the (first) row from specified data set at index 0 into myself
    public virtual void CopyRowFromDS(SCDataSet ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
        // Only the row at index 0 of ds is copied. NewPK is passed to the base copy to choose
        // whether the copy gets a new key.
        base.CopyRowFromDS((ISCDataSet)ds,NewPK);
    }

    /// Copies the (first) row from specified data set at index 0 into myself
    public virtual void CopyRowFromDS(SCDataSet ds) {
        // This overload always passes NewPK as true.
        base.CopyRowFromDS((ISCDataSet)ds,true);
    }

    /// Copies the (first) row from specified COM data set at index 0 into myself
    public virtual void CopyRowFromDS(PIPE_SupportModelDrawingJoins ds) {
        base.CopyRowFromDS((ISCDataSet)ds,true);
    }

    /// <summary>
    /// Copies the (first) row from specified COM data set at index 0 into myself
    /// </summary>
    public virtual void CopyRowFromDSCOM(PIPE_SupportModelDrawingJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK) {
        base.CopyRowFromDS((ISCDataSet)ds,NewPK);
    }

    /// <summary>
    /// Merges the target dataset (which does not contain correct pk info) into myself
    /// </summary>
    public virtual void MergeDataset(PIPE_SupportModelDrawingJoins ds, RefreshMethod method) {
        // ds must not be null, because its DataSet is read directly.
        base.MergeDataset(ds.DataSet, method);
        GC.KeepAlive(this);
    }	

    /// <summary>
    /// Initializes an instance of PIPE_spSupportModelDrawingJoin with its read/write style
    /// </summary>
    public PIPE_SupportModelDrawingJoins() {
        // Saves from this set run in a single pass.
        // The second class leaves mUpdatePass at the base default.
        this.mUpdatePass = UpdatePassEnum.SinglePass;
    }

    /// <summary>
    /// Gets a user friendly name for the data set
    /// </summary>
    public override string UserFriendlyClassName {
        get {
            string ufname = "Pipe Support Model Drawings";
            return ufname;
        }
    }

    /// <summary>
    /// Gets/sets the (correctly typed) SupportModelDrawingJoinGUID column value
    /// </summary>
    public virtual System.Guid SupportModelDrawingJoinGUID {
        get {
            // The cast to Guid throws if the stored value is DBNull or of another type.
            System.Guid Column = (System.Guid)this.GetColumnValue(this.mcolSupportModelDrawingJoinGUID);
            return Column;
		}
        set {
            this.SetColumnValue(this.mcolSupportModelDrawingJoinGUID, value);
        }
    }

    /// <summary>
    /// Gets the column ordinal for the SupportModelDrawingJoinGUID column
    /// </summary>
    public virtual int colSupportModelDrawingJoinGUID {
        get {
            // The ordinal is valid only after GetOrdinals has run. Before that the backing field
            // would still hold its default of 0, so the property throws instead of returning it.
            if (!this.mGotOrdinals) {
                throw new Exception("Column SupportModelDrawingJoinGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return this.mcolSupportModelDrawingJoinGUID;
        }
    }

    /// <summary>
    /// Gets/sets the (correctly typed) SupportGUID column value
    /// </summary>
    [ForeignKeyAttribute(typeof(PIPE_Supports))]
    public virtual System.Guid SupportGUID {
        get {
            System.Guid Column = (System.Guid)this.GetColumnValue(this.mcolSupportGUID);
            return Column;
		}
        set {
            this.SetColumnValue(this.mcolSupportGUID, value);
        }
    }

    /// <summary>
    /// Gets the column ordinal for the SupportGUID column
    /// </summary>
    public virtual int colSupportGUID {
        get {
            if (!this.mGotOrdinals) {
                throw new Exception("Column SupportGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return this.mcolSupportGUID;
        }
    }

    /// <summary>
    /// Gets/sets the (correctly typed) ModelDrawingGUID column value
    /// </summary>
    [ForeignKeyAttribute(typeof(DWG_ModelDrawings))]
    public virtual System.Guid ModelDrawingGUID {
        get {
            System.Guid Column = (System.Guid)this.GetColumnValue(this.mcolModelDrawingGUID);
            return Column;
		}
        set {
            this.SetColumnValue(this.mcolModelDrawingGUID, value);
        }
    }

    /// <summary>
    /// Gets the column ordinal for the ModelDrawingGUID column
    /// </summary>
    public virtual int colModelDrawingGUID {
        get {
            if (!this.mGotOrdinals) {
                throw new Exception("Column ModelDrawingGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return this.mcolModelDrawingGUID;
        }
    }

    /// <summary>
    /// Fills data set from array of PKs
    /// </summary>
    /// <param name="pks">Array of pks</param>
    /// <param name="size">Array size</param>
    /// <returns>Number of records in query</returns> 
    public virtual int FillFromSupports(Guid[] pks, int size) {
        // size is ignored. The whole array is used, however long it is.
        int retVal = this.FillFromSupports(pks);
        return retVal;
    }

    /// <summary>
    /// Fills data set selecting all records with the matching foreign key value
    /// </summary>
    /// <param name="pks">Enumerable of pks</param>
    /// <returns>Number of records in query</returns> 
	[LoadStrategyFillAttribute(typeof(PIPE_Supports))]
    public virtual int FillFromSupports(IEnumerable<Guid> pks) {
		DataTable tvp = null;
		string csvPK = null;
        // The select command has to be set before any parameter is added. Later lines attach the
        // PKs parameter to whatever SelectCommand this call installs.
        base._SetSelectCommand("PIPE_spSupportModelDrawingJoinGetAllFromSupports");
        // Duplicate keys are dropped here so that the CSV path sends each key to the procedure
        // only once; the TVP path deduplicates again in arr_to_distinct_tvp. A null sequence is
        // passed through unchanged to the conversion helpers.
        if(pks != null) { pks = pks.Distinct(); }
		if(this.mRetrieveDataUsingTVP)
		{
			tvp = Utilities.arr_to_distinct_tvp(pks);
			// The early return of 0 applies only when the keys reduce to nothing and a fill at
			// this data level or deeper has already run. It also sets QueueNextFill to false, so
			// no follow-up fill is queued. In every other case an empty key list still reaches the
			// stored procedure.
			if(this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
		}
		else
		{
			csvPK = Utilities.arr_to_csv(pks);
			// This mirrors the table-valued check: an empty CSV string counts as no keys. The same
			// test of mMaxPrevFill against DataLevel decides whether the query is skipped.
			if(this.mMaxPrevFill >= (int)this.DataLevel && csvPK.Length == 0) { this.QueueNextFill = false; return 0; }
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csvPK);
		}
        GC.KeepAlive(this);
        return this.Fill();
    }

    /// <summary>
    /// Fills data set selecting all records with the matching foreign key value
    /// </summary>
    /// <param name="SupportGUID">FK on other table (for joins)</param>
    /// <returns> Number of records read</returns> 
    public virtual int FillFromSupport(Guid SupportGUID) {
        List<Guid> supportGUIDArray = null;
        // A single key is wrapped in a list so that it follows the same path, including the skip
        // rules, as the multi-key fill.
        supportGUIDArray = new List<Guid>();
        supportGUIDArray.Add(SupportGUID);
        GC.KeepAlive(this);
        int retVal = this.FillFromSupports(supportGUIDArray);
        return retVal;

    }

    /// <summary>
    /// Fills data set from array of PKs
    /// </summary>
    /// <param name="pks">Array of pks</param>
    /// <param name="size">Array size</param>
    /// <returns>Number of records in query</returns> 
    public virtual int FillFromModelDrawings(Guid[] pks, int size) {
        // size is ignored here as well.
        int retVal = this.FillFromModelDrawings(pks);
        return retVal;
    }

    /// <summary>
    /// Fills data set selecting all records with the matching foreign key value
    /// </summary>
    /// <param name="pks">Enumerable of pks</param>
    /// <returns>Number of records in query</returns> 
    public virtual int FillFromModelDrawings(IEnumerable<Guid> pks) {
		DataTable tvp = null;
		string csvPK = null;
        base._SetSelectCommand("PIPE_spSupportModelDrawingJoinGetAllFromModelDrawings");
        // Duplicate drawing keys are removed before conversion, so the CSV form carries each key
        // only once.
        if(pks != null) { pks = pks.Distinct(); }
		if(this.mRetrieveDataUsingTVP)
		{
			tvp = Utilities.arr_to_distinct_tvp(pks);
			// This follows the same skip rule as FillFromSupports: return 0 without querying only
			// when the key table is empty and mMaxPrevFill is already at or above the current
			// DataLevel.
			if(this.mMaxPrevFill >= (int)this.DataLevel && tvp.Rows.Count == 0) { this.QueueNextFill = false; return 0; }
			Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, "PKs", tvp);
		}
		else
		{
			csvPK = Utilities.arr_to_csv(pks);
			// An empty CSV string counts as an empty key set for the skip test.
			if(this.mMaxPrevFill >= (int)this.DataLevel && csvPK.Length == 0) { this.QueueNextFill = false; return 0; }
			Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, "PKs", csvPK);
		}
        GC.KeepAlive(this);
        return this.Fill();
    }

    /// <summary>
    /// Fills data set selecting all records with the matching foreign key value
    /// </summary>
    /// <param name="ModelDrawingGUID">FK on other table (for joins)</param>
    /// <returns> Number of records read</returns> 
    public virtual int FillFromModelDrawing(Guid ModelDrawingGUID) {
        List<Guid> modelDrawingGUIDArray = null;
        // A single drawing key is wrapped in a list and routed through FillFromModelDrawings.
        modelDrawingGUIDArray = new List<Guid>();
        modelDrawingGUIDArray.Add(ModelDrawingGUID);
        GC.KeepAlive(this);
        int retVal = this.FillFromModelDrawings(modelDrawingGUIDArray);
        return retVal;

    }

    /// <summary>
    /// Fills data set selecting all records from stored procedure PIPE_spSupportModelDrawingJoinGetAllFromNotProjectSplit
    /// </summary>
    /// <returns> Number of records read</returns> 
    public virtual int FillFromNotProjectSplit() {
	    // No key parameters are added here. The procedure is called with only what
	    // _SetSelectCommand sets up.
	    base._SetSelectCommand("PIPE_spSupportModelDrawingJoinGetAllFromNotProjectSplit");
        return this.Fill();
    }

}

/// <summary>
/// Rows are keyed by ItemGUID alone, so each item has at most one row in this set.
/// </summary>
public class PIPE_SupportNameConventionSeedElementInstanceGroupJoins : BelviNor, IItemNameConventionSeedElementInstanceGroupJoin {

    /// <summary>
    /// Column ItemGUID ordinal in dataset (-1 if doesn't exist)
    /// </summary>
    private int mcolItemGUID;

    /// <summary>
    /// Column NameConventionGUID ordinal in dataset (-1 if doesn't exist)
    /// </summary>
    private int mcolNameConventionGUID;

    /// <summary>
    /// Column SeedElementInstanceGroupGUID ordinal in dataset (-1 if doesn't exist)
    /// </summary>
    private int mcolSeedElementInstanceGroupGUID;

    /// <summary>
    /// Column InstanceAutoNum ordinal in dataset (-1 if doesn't exist)
    /// </summary>
    private int mcolInstanceAutoNum;

    /// <summary>
    /// Gets the data adapter specific to PIPE_spSupportNameConventionSeedElementInstanceGroupJoin along with all insert, update and delete parameters and commands
    /// </summary>
    public override void GetDataAdapter() {
        this.mDataAdapter = MideRo.DataLayer.Gen.Utilities.GetDataAdapter(this.mConnection.Connection);
        this.mBaseSelectOneCommandText = string.Empty;
        this.mBaseSelectArrayCommandText = "PIPE_spSupportNameConventionSeedElementInstanceGroupJoinGetArray";
        this.mBaseSelectAllCommandText = string.Empty;
        this.mRetrieveDataAsArray = true;
        this.mDataAdapter.InsertCommand = mConnection.CreateCommand("PIPE_spSupportNameConventionSeedElementInstanceGroupJoinAdd", "dbo.", this.mInsertCommandTimeout); 
		this.mDataAdapter.UpdateCommand = mConnection.CreateCommand("PIPE_spSupportNameConventionSeedElementInstanceGroupJoinUpdate", "dbo.", this.mUpdateCommandTimeout); 
		this.mDataAdapter.DeleteCommand = mConnection.CreateCommand("PIPE_spSupportNameConventionSeedElementInstanceGroupJoinDel", "dbo.", this.mDeleteCommandTimeout);
        // ItemGUID is the primary key. Deletes pass only ItemGUID and UserGUID.
        this.mPKColumnName = "ItemGUID";
        IDataParameter param = null;
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "ItemGUID");
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "NameConventionGUID");
        Utilities.AddParameterGuid(this.mDataAdapter.InsertCommand, "SeedElementInstanceGroupGUID");
        // InstanceAutoNum is sent as an int alongside the three GUID columns on insert and update.
        Utilities.AddParameterInt(this.mDataAdapter.InsertCommand, "InstanceAutoNum");
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "ItemGUID");
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "NameConventionGUID");
        Utilities.AddParameterGuid(this.mDataAdapter.UpdateCommand, "SeedElementInstanceGroupGUID");
        Utilities.AddParameterInt(this.mDataAdapter.UpdateCommand, "InstanceAutoNum");
        Utilities.AddParameterGuid(this.mDataAdapter.DeleteCommand, "ItemGUID");
        Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
        Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
        Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
        GC.KeepAlive(this);
    }

    /// <summary>
    /// Gets the column ordinals and ensures that the data set contains the relevant column names
    /// </summary>
    public override void GetOrdinals() {
        this.mcolItemGUID = this.mDataSet.Tables[0].Columns.IndexOf("ItemGUID");
        if (this.mcolItemGUID == -1) {
            throw new Exception("Column ItemGUID not being returned to dataset " + base.GetType().Name);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolItemGUID)) {
            this.mUpdatableColumnOrdinals.Add(this.mcolItemGUID);
        }
        // The primary key ordinal points at ItemGUID, consistent with mPKColumnName.
        this.mcolPrimaryKey = this.mcolItemGUID;
        this.mcolNameConventionGUID = this.mDataSet.Tables[0].Columns.IndexOf("NameConventionGUID");
        if (this.mcolNameConventionGUID == -1) {
            throw new Exception("Column NameConventionGUID not being returned to dataset " + base.GetType().Name);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolNameConventionGUID)) {
            this.mUpdatableColumnOrdinals.Add(this.mcolNameConventionGUID);
        }
        this.mcolSeedElementInstanceGroupGUID = this.mDataSet.Tables[0].Columns.IndexOf("SeedElementInstanceGroupGUID");
        if (this.mcolSeedElementInstanceGroupGUID == -1) {
            throw new Exception("Column SeedElementInstanceGroupGUID not being returned to dataset " + base.GetType().Name);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolSeedElementInstanceGroupGUID)) {
            this.mUpdatableColumnOrdinals.Add(this.mcolSeedElementInstanceGroupGUID);
        }
        this.mcolInstanceAutoNum = this.mDataSet.Tables[0].Columns.IndexOf("InstanceAutoNum");
        if (this.mcolInstanceAutoNum == -1) {
            throw new Exception("Column InstanceAutoNum not being returned to dataset " + base.GetType().Name);
        }
        if (!this.mUpdatableColumnOrdinals.Contains(this.mcolInstanceAutoNum)) {
            this.mUpdatableColumnOrdinals.Add(this.mcolInstanceAutoNum);
        }
        // This flag is set only once all four columns are found.
        this.mGotOrdinals = true;
    }


    /// <summary>
    /// Merges the target dataset (which does not contain correct pk info) into myself
    /// </summary>
    public virtual void MergeDataset(PIPE_SupportNameConventionSeedElementInstanceGroupJoins ds, RefreshMethod method) {
        base.MergeDataset(ds.DataSet, method);
        GC.KeepAlive(this);
    }	

    /// <summary>
    /// Initializes an instance of PIPE_spSupportNameConventionSeedElementInstanceGroupJoin with its read/write style
    /// </summary>
    public PIPE_SupportNameConventionSeedElementInstanceGroupJoins() { 
    }

    /// <summary>
    /// Gets a user friendly name for the data set
    /// </summary>
    public override string UserFriendlyClassName {
        get {
            string ufname = "Pipe Support Name Metadata";
            return ufname;
        }
    }

    /// <summary>
    /// Gets/sets the (correctly typed) ItemGUID column value
    /// </summary>
    public virtual System.Guid ItemGUID {
        get {
            System.Guid Column = (System.Guid)this.GetColumnValue(this.mcolItemGUID);
            return Column;
		}
        set {
            this.SetColumnValue(this.mcolItemGUID, value);
        }
    }

    /// <summary>
    /// Gets the column ordinal for the ItemGUID column
    /// </summary>
    public virtual int colItemGUID {
        get {
            if (!this.mGotOrdinals) {
                throw new Exception("Column ItemGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return this.mcolItemGUID;
        }
    }

    /// <summary>
    /// Gets/sets the (correctly typed) NameConventionGUID column value
    /// </summary>
    public virtual System.Guid NameConventionGUID {
        get {
            System.Guid Column = (System.Guid)this.GetColumnValue(this.mcolNameConventionGUID);
            return Column;
		}
        set {
            this.SetColumnValue(this.mcolNameConventionGUID, value);
        }
    }

    /// <summary>
    /// Gets the column ordinal for the NameConventionGUID column
    /// </summary>
    public virtual int colNameConventionGUID {
        get {
            if (!this.mGotOrdinals) {
                throw new Exception("Column NameConventionGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return this.mcolNameConventionGUID;
        }
    }

    /// <summary>
    /// Gets/sets the (correctly typed) SeedElementInstanceGroupGUID column value
    /// </summary>
    public virtual System.Guid SeedElementInstanceGroupGUID {
        get {
            System.Guid Column = (System.Guid)this.GetColumnValue(this.mcolSeedElementInstanceGroupGUID);
            return Column;
		}
        set {
            this.SetColumnValue(this.mcolSeedElementInstanceGroupGUID, value);
        }
    }

    /// <summary>
    /// Gets the column ordinal for the SeedElementInstanceGroupGUID column
    /// </summary>
    public virtual int colSeedElementInstanceGroupGUID {
        get {
            if (!this.mGotOrdinals) {
                throw new Exception("Column SeedElementInstanceGroupGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return this.mcolSeedElementInstanceGroupGUID;
        }
    }

    /// <summary>
    /// Gets/sets the (correctly typed) InstanceAutoNum column value
    /// </summary>
    public virtual int InstanceAutoNum {
        get {
            // The cast to int throws if the column holds DBNull.
            int Column = (int)this.GetColumnValue(this.mcolInstanceAutoNum);
            return Column;
		}
        set {
            this.SetColumnValue(this.mcolInstanceAutoNum, value);
        }
    }

    /// <summary>
    /// Gets the column ordinal for the InstanceAutoNum column
    /// </summary>
    public virtual int colInstanceAutoNum {
        get {
            if (!this.mGotOrdinals) {
                throw new Exception("Column InstanceAutoNum not in dataset " + base.GetType().Name + ". Must call Fill() first!");
            }
            GC.KeepAlive(this);
            return this.mcolInstanceAutoNum;
        }
    }

    /// <summary>
    /// Fills data set selecting all records with the matching foreign key value
    /// </summary>
    /// <param name="SeedElementInstanceGroupGUID">FK on other table (for joins)</param>
    /// <param name="AutoNumbers">Seed element group auto numbers to lookup</param>
    /// <returns> Number of records read</returns> 
    public virtual int FillFromSeedElementInstanceGroupAndAutoNumbers(Guid SeedElementInstanceGroupGUID, IEnumerable<int> AutoNumbers) {
        base._SetSelectCommand("PIPE_spSupportNameConventionSeedElementInstanceGroupJoinGetAllFromSeedElementInstanceGroupAndAutoNumbers");
		// The group GUID is bound as a value before the auto numbers. Both parameters go on the
		// SelectCommand that was just set.
		Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, "SeedElementInstanceGroupGUID", SeedElementInstanceGroupGUID);
		// Unlike the Fill methods of the first class, auto numbers are not deduplicated and there
		// is no skip test for an empty list, so the query always runs.
		string csvAutoNumbers = Utilities.arr_to_csv(AutoNumbers);
		// The CSV is sent as a string parameter sized at 4000. A longer list of auto numbers may
		// not fit in that size.
		Utilities.AddParameterStringVal(this.mDataAdapter.SelectCommand, "AutoNumbers", 4000, csvAutoNumbers);
        GC.KeepAlive(this);
        int retVal = this.Fill();
        return retVal;
    }

}
}

#pragma warning restore 1591
