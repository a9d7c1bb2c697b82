namespace MideRo.DataLayer.StructPart;

using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.DataLayer.Geom;
using MideRo.DataLayer.Struct;

/// <summary>
/// Read and write plate part assembly joins.
/// </summary>
[ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("23F7467F-5008-430A-817D-832ADE924242"), WorkShareType(WorkShareTypeAttribute.WorkShareType.eTransientPartAssemblyJoin, WorkShareTypeAttribute.ImportOptions.eUseSourceKeys)]
public class STRUCT_PlatePartAssemblyJoins : BelviNor, ISTRUCT_PlatePartAssemblyJoins, IObjectAssemblyJoin

{
    private int mcolPlatePartAssemblyJoinGUID;
    private int mcolPlatePartGUID;
    private int mcolAssemblyGUID;
    private int mcolBuildStrategyGUID;
    private int mcolAssemblyName;
    /// <summary>
    /// gets reference to dataset DataAdapter
    /// </summary>
    public override void GetDataAdapter()
    {
        mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
        mBaseSelectOneCommandText = string.Empty;
        mBaseSelectArrayCommandText = "STRUCT_spPlatePartAssemblyJoinGetArray";
        mBaseSelectAllCommandText = string.Empty;
        mRetrieveDataAsArray = true;

        // Insert and update share the same procedure, so it must accept both new and existing join
        // GUIDs.
        mDataAdapter.InsertCommand = mConnection.CreateCommand("STRUCT_spPlatePartAssemblyJoinUpdate", "dbo.", mInsertCommandTimeout);
        mDataAdapter.UpdateCommand = mConnection.CreateCommand("STRUCT_spPlatePartAssemblyJoinUpdate", "dbo.", mUpdateCommandTimeout);
        mDataAdapter.DeleteCommand = mConnection.CreateCommand("STRUCT_spPlatePartAssemblyJoinDel", "dbo.", mDeleteCommandTimeout);

        mPKColumnName = "PlatePartAssemblyJoinGUID";

        string colName;

        colName = "PlatePartAssemblyJoinGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colName);

        colName = "PlatePartGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colName);

        colName = "AssemblyGUID";
        Utilities.AddParameterGuid(mDataAdapter.InsertCommand, colName);

        colName = "PlatePartAssemblyJoinGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colName);

        colName = "PlatePartGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colName);

        colName = "AssemblyGUID";
        Utilities.AddParameterGuid(mDataAdapter.UpdateCommand, colName);

        colName = "PlatePartAssemblyJoinGUID";
        Utilities.AddParameterGuid(mDataAdapter.DeleteCommand, colName);

        // The user GUID is fixed into the commands when the adapter is built, so a later change of
        // Connection.UserGUID is not seen until GetDataAdapter runs again.
        System.Guid colValue;
        colValue = Connection.UserGUID;
        colName = "UserGUID";
        Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, colName, colValue);

        colValue = Connection.UserGUID;
        colName = "UserGUID";
        Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, colName, colValue);

        colValue = Connection.UserGUID;
        colName = "UserGUID";
        Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, colName, colValue);

        // Keeps this object alive until setup ends, as it may also be held through COM.
        System.GC.KeepAlive(this);
    }

    /// <summary>
    /// gets reference to dataset ordinals
    /// </summary>
    public override void GetOrdinals()
    {
        DataColumnCollection columns;

        string colName;

        columns = mDataSet.Tables[0].Columns;
        colName = "PlatePartAssemblyJoinGUID";
        this.mcolPlatePartAssemblyJoinGUID = columns.IndexOf(colName);
        if (mcolPlatePartAssemblyJoinGUID == -1)
        {
            var tableName = this.GetType().Name;
            throw new Exception("Column PlatePartAssemblyJoinGUID not being returned to dataset " + tableName);
        }

        // Ordinals are added only once, so calling GetOrdinals again after a later fill does not
        // duplicate entries in the updatable list.
        if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartAssemblyJoinGUID))
            mUpdatableColumnOrdinals.Add(mcolPlatePartAssemblyJoinGUID);

        // The join GUID ordinal doubles as the primary key ordinal used by the base class for row
        // matching and copying.
        mcolPrimaryKey = mcolPlatePartAssemblyJoinGUID;
        columns = mDataSet.Tables[0].Columns;
        colName = "PlatePartGUID";
        this.mcolPlatePartGUID = columns.IndexOf(colName);
        if (mcolPlatePartGUID == -1)
        {
            var tableName = this.GetType().Name;
            throw new Exception("Column PlatePartGUID not being returned to dataset " + tableName);
        }

        if (!mUpdatableColumnOrdinals.Contains(mcolPlatePartGUID))
            mUpdatableColumnOrdinals.Add(mcolPlatePartGUID);

        columns = mDataSet.Tables[0].Columns;
        colName = "AssemblyGUID";
        this.mcolAssemblyGUID = columns.IndexOf(colName);
        if (mcolAssemblyGUID == -1)
        {
            var tableName = this.GetType().Name;
            throw new Exception("Column AssemblyGUID not being returned to dataset " + tableName);
        }

        if (!mUpdatableColumnOrdinals.Contains(mcolAssemblyGUID))
            mUpdatableColumnOrdinals.Add(mcolAssemblyGUID);


        //extended columns
        columns = mDataSet.Tables[0].Columns;
        colName = "BuildStrategyGUID";
        this.mcolBuildStrategyGUID = columns.IndexOf(colName);
        // Extended columns are required only at summary level or above; below that their ordinals
        // may stay -1, and reading eBuildStrategyGUID or eAssemblyName then fails.
        if (this.DataLevel >= DataLevelEnum.Extended && mcolBuildStrategyGUID == -1)
        {
            var tableName = this.GetType().Name;
            throw new Exception("Column BuildStrategyGUID not being returned to dataset " + tableName);
        }

        // At a lower data level this can add -1 to the extended ordinals, so code reading
        // mExtendedColumnOrdinals must allow for a missing column.
        if (!mExtendedColumnOrdinals.Contains(mcolBuildStrategyGUID))
            mExtendedColumnOrdinals.Add(mcolBuildStrategyGUID);

        columns = mDataSet.Tables[0].Columns;
        colName = "AssemblyName";
        this.mcolAssemblyName = columns.IndexOf(colName);
        if (this.DataLevel >= DataLevelEnum.Extended && mcolAssemblyName == -1)
        {
            var tableName = this.GetType().Name;
            throw new Exception("Column AssemblyName not being returned to dataset " + tableName);
        }

        if (!mExtendedColumnOrdinals.Contains(mcolAssemblyName))
            mExtendedColumnOrdinals.Add(mcolAssemblyName);

        mGotOrdinals = true;
    }

    /// <summary>
    /// Returns a data set that only has reading methods.
    /// </summary>

    public virtual ISTRUCT_PlatePartAssemblyJoins GetReadOnlyView()
    {
        // The cast assumes _GetReadOnlyView returns an object of this same class.
        return (STRUCT_PlatePartAssemblyJoins)this._GetReadOnlyView();
    }


    /// <summary>
    /// Copies the current row from an instantiated version of the dataset into this object's dataset.
    /// </summary>
    /// <param name="ds">DataSet with the current row as the one to be copied.</param>
    /// <param name="NewPK"></param>
    public virtual new void
            CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds, [MarshalAs(UnmanagedType.U1)]bool NewPK)
    {
        base.CopyRowFromDS(ds, NewPK);
    }
    /// <summary>
    /// Copies the current row from an instantiated version of the dataset into this object's dataset.
    /// The primary key is moved to a new guid value.
    /// </summary>
    /// <param name="ds">DataSet with the current row as the one to be copied.</param>
    public virtual new void
            CopyRowFromDS(MideRo.DataLayer.Gen.SCDataSet ds)
    {
        // This overload always gives the copied row a new primary key, so the source row's join
        // GUID is not reused.
        base.CopyRowFromDS(ds, true);
    }
    /// <summary>
    /// Copies the current row from an instantiated version of the dataset into this object's dataset.
    /// The primary key is moved to a new guid value.
    /// </summary>
    /// <param name="ds">DataSet with the current row as the one to be copied.</param>
    public virtual new void
            CopyRowFromDS(STRUCT_PlatePartAssemblyJoins ds)
    {
        base.CopyRowFromDS(ds, true);
    }
    /// <summary>
    /// Copies the current row from an instantiated version of the dataset into this object's dataset.
    /// </summary>
    /// <param name="ds">DataSet with the current row as the one to be copied.</param>
    /// <param name="NewPK"></param>
    public virtual void
            CopyRowFromDSCOM(STRUCT_PlatePartAssemblyJoins ds, [MarshalAs(UnmanagedType.U1)] bool NewPK)
    {
        // COM-visible form of the copy that lets the caller choose whether the key is kept.
        base.CopyRowFromDS(ds, NewPK);
    }
    /// <summary>
    /// Merge a dataset into this dataset.
    /// </summary>
    /// <param name="ds">An accessible dataset object of the same class as this.</param>
    /// <param name="method">Determines whether rows with matching PKs are updated</param>
    public virtual void
        MergeDataset(STRUCT_PlatePartAssemblyJoins ds, MideRo.DataLayer.Gen.RefreshMethod method)
    {
        // Rows whose keys match are handled as set by method; the source is passed as its inner
        // DataSet.
        base.MergeDataset(ds.DataSet, method);
        System.GC.KeepAlive(this);
    }

    /// <summary>
    /// Sets up the triggers and defaults of the dataset.
    /// </summary>
    public STRUCT_PlatePartAssemblyJoins()
    {
        // All three triggers fire on added or modified rows and key off PlatePartGUID, so changing
        // a join's plate part or assembly raises revisions on the plate part.
        var triggers = new DataLayerTrigger[3];

        var trigger1 = new DataLayerTrigger("dbo.GEN_spObjectVersionAddOrUpdateTrg", DataRowState.Added | DataRowState.Modified, "PlatePartGUID", GEN_RevisionSubType.PartAssembly);
        triggers[0] = trigger1;

        var trigger2 = new DataLayerTrigger("dbo.STRUCT_spPlatePartTrgUpdNoDirect", DataRowState.Added | DataRowState.Modified, "PlatePartGUID", GEN_RevisionSubType.PartAssembly);
        triggers[1] = trigger2;

        // This trigger records a model drawing revision rather than a fabrication one and gets the
        // large timeout, as it can run longer than the others.
        var trigger3 = new DataLayerTrigger("dbo.STRUCT_spPartAssemblyJoinTrgUpd", DataRowState.Added | DataRowState.Modified, "PlatePartGUID", GEN_RevisionSubType.PartAssembly, DataLayerTrigger.LargeTimeout);
        triggers[2] = trigger3;

        this.mDatalayerTriggers = triggers;

        // Summary is the highest level this dataset offers, which is the level at which the
        // extended columns are required.
        this.mMaximumDataLevel = DataLevelEnum.Extended;
        // Selects may run up to 360 seconds, since fills by null key lists can load the whole
        // table.
        this.mSelectCommandTimeout = 360;
        this.mBulkUpdateStoredProcedureName = "STRUCT_spPlatePartAssemblyJoinBulkUpdate";
    }

    public override string UserFriendlyClassName
    {
        get
        {
            return "Plate Part Assemblies";
        }
    }

    /// <summary>
    /// The ID of the primary parent object.
    /// </summary>
    public virtual System.Guid ObjectGUID
    {
        // ObjectGUID maps to the plate part, so generic object-join code treats the plate part as
        // the parent of each join.
        get { return this.PlatePartGUID; }
        set { this.PlatePartGUID = value; }
    }


    /// <summary>
    /// index of ObjectGUID column
    /// </summary>
    
    public virtual int colObjectGUID
    {
        get { return this.colPlatePartGUID; }
    }

    /// <summary>
    /// Just calls FillFromPlatePart.
    /// </summary>
    /// <param name="PlatePartGUID"/>
    /// <returns>number of rows filled</returns>
    public virtual int FillFromObject(System.Guid PlatePartGUID)
    {
        int responseValue = this.FillFromPlatePart(PlatePartGUID);
        return responseValue;
    }

    /// <summary>
    /// Just calls FillFromPlateParts.
    /// </summary>
    /// <param name="PlatePartGUIDs"/>
    /// <param name="size">Number of partGUIDs</param>
    /// <returns>number of rows filled</returns>
    public virtual int FillFromObjects(System.Guid[] PlatePartGUIDs, int size)
    {
        int responseValue = this.FillFromPlateParts(PlatePartGUIDs, size);
        return responseValue;
    }

    /// <summary>
    /// Just calls FillFromPlateParts.
    /// </summary>
    /// <param name="PlatePartGUIDs"/>
    /// <returns>number of rows filled</returns>

    [ComVisible(false)]
    public virtual int FillFromObjects(IEnumerable<System.Guid> PlatePartGUIDs)
    {
        int responseValue = this.FillFromPlateParts(PlatePartGUIDs);
        return responseValue;
    }

    public virtual int FillFromAssemblies(Guid[] pks, int size, GEN_AssemblyOptions AssemblyOptionID)
    {
        // The size argument is ignored; the whole array is passed on, so a size smaller than the
        // array length does not shorten the key list.
        int ret = this.FillFromAssemblies(pks, AssemblyOptionID);
        return ret;
    }
    public virtual int FillFromAssemblies(IEnumerable<Guid> pks, GEN_AssemblyOptions AssemblyOptionID)
    {
        int ret;
        string pksString = null;

        DataTable pksTVP = null;


        this._SetSelectCommand("STRUCT_spPlatePartAssemblyJoinGetAllFromAssemblys");

        if (this.mRetrieveDataUsingTVP)
        {
            pksTVP = Utilities.arr_to_distinct_tvp(pks);

            // An empty key list skips the database call only when this dataset has already been
            // filled at the current data level or higher; otherwise the fill still runs with an
            // empty list and the procedure decides what comes back.
            if (this.mMaxPrevFill >= (int)this.DataLevel && pksTVP.Rows.Count == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            string pksColumn;

            pksColumn = "PKs";
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, pksColumn, pksTVP);
        }
        else
        {
            pksString = Utilities.arr_to_csv(pks);

            // Same empty-list rule for the text path: arr_to_csv yields an empty string for no
            // keys, and QueueNextFill is cleared so no follow-on fill is queued for this call.
            if (this.mMaxPrevFill >= (int)this.DataLevel && pksString.Length == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            string pksColumn;

            pksColumn = "PKs";
            Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, pksColumn, pksString);
        }
        System.String columnName = default;
        columnName = "AssemblyOptionID";
        // The assembly option is sent as a single byte, so GEN_AssemblyOptions values must stay
        // within 0 to 255.
        Utilities.AddParameterByteVal(mDataAdapter.SelectCommand, columnName, (System.Byte)(AssemblyOptionID));
        System.GC.KeepAlive(this);

        ret = this.Fill();

        return ret;
    }

    /// <summary>
    /// Fill with the joins of a single assembly.
    /// </summary>
    /// <param name="AssemblyGUID"></param>
    /// <param name="AssemblyOptionID"></param>
    /// <returns>number of rows filled</returns>

    public virtual int FillFromAssembly(Guid AssemblyGUID, GEN_AssemblyOptions AssemblyOptionID)
    {
        // A single assembly is wrapped in a one-item list so it follows the same TVP or text path
        // and empty-key rules as the list fill.
        List<Guid> pks = null;


        pks = new List<Guid>();
        pks.Add(AssemblyGUID);

        System.GC.KeepAlive(this);
        var retrieved = this.FillFromAssemblies(pks, AssemblyOptionID);
        return retrieved;
    }

    /// <summary>
    /// Fill with the joins of objects not in the project hierarchy of a project split.
    /// </summary>
    /// <param name="ProjectSplitGUID"></param>
    /// <returns>number of rows filled</returns>
    public virtual int FillFromObjectNotProjectHierarchyProjectSplit(Guid ProjectSplitGUID)
    {

        // This fill and the plate nest drawing, model drawing and not-project-split fills pass a
        // single key or none, so they have no empty-list shortcut and always query.
        this._SetSelectCommand("STRUCT_spPlatePartAssemblyJoinGetAllFromObjectNotProjectHierarchyProjectSplit");

        int Fill;

        string PKColumn;
        PKColumn = "ProjectSplitGUID";
        Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, PKColumn, ProjectSplitGUID);
        System.GC.KeepAlive(this);

        Fill = this.Fill();
        return Fill;
    }

    public virtual System.Guid PlatePartAssemblyJoinGUID
    {
        get
        {
            return (Guid)this.GetColumnValue(this.mcolPlatePartAssemblyJoinGUID);

        }
        set { this.SetColumnValue(mcolPlatePartAssemblyJoinGUID, value); }
    }

    public virtual int colPlatePartAssemblyJoinGUID
    {
        get
        {
            // Ordinals are known only after a fill has read the columns; before that, asking for
            // any column index throws.
            if (!(this.mGotOrdinals))
            {
                var tableName = this.GetType().Name;
                const string errorMessage = ". Must call Fill() first!";
                throw new Exception("Column PlatePartAssemblyJoinGUID not in dataset " + tableName + errorMessage);
            }
            System.GC.KeepAlive(this);
            return this.mcolPlatePartAssemblyJoinGUID;
        }
    }

    /// <summary>
    /// On import the plate part is copied locally, while a missing assembly or build strategy is
    /// set to null instead.
    /// </summary>
    [ForeignKeyAttribute(typeof(STRUCT_PlateParts), ForeignKeyAttribute.ImportBehavior.Required)]
    [UserKey()]
    public virtual System.Guid PlatePartGUID
    {
        get
        {
            return (Guid)this.GetColumnValue(this.mcolPlatePartGUID);
        }
        set { this.SetColumnValue(mcolPlatePartGUID, value); }
    }

    public virtual int colPlatePartGUID
    {
        get
        {
            if (!(this.mGotOrdinals))
            {
                var tableName = this.GetType().Name;
                const string errorMessage = ". Must call Fill() first!";
                throw new Exception("Column PlatePartGUID not in dataset " + tableName + errorMessage);
            }
            System.GC.KeepAlive(this);
            return this.mcolPlatePartGUID;
        }
    }

    [ForeignKeyAttribute(typeof(GEN_Assemblies), ForeignKeyAttribute.ImportBehavior.NullIfMissing)]
    [UserKey()]
    public virtual System.Guid AssemblyGUID
    {
        get
        {
            return (Guid)this.GetColumnValue(this.mcolAssemblyGUID);

        }
        set
        {
            this.SetColumnValue(mcolAssemblyGUID, value);
        }
    }

    public virtual int colAssemblyGUID
    {
        get
        {
            if (!(this.mGotOrdinals))
            {
                var tableName = this.GetType().Name;
                const string errorMessage = ". Must call Fill() first!";
                throw new Exception("Column AssemblyGUID not in dataset " + tableName + errorMessage);
            }
            System.GC.KeepAlive(this);
            return this.mcolAssemblyGUID;
        }
    }

    /// <summary>
    /// gets/sets BuildStrategyGUID
    /// </summary>
    [ForeignKeyAttribute(typeof(GEN_BuildStrategies), ForeignKeyAttribute.ImportBehavior.NullIfMissing)]
    public virtual System.Guid eBuildStrategyGUID
    {
        get
        {
            return (Guid)this.GetColumnValue(this.mcolBuildStrategyGUID);

        }
        set
        {
            this.SetColumnValue(mcolBuildStrategyGUID, value);
        }
    }

    /// <summary>
    /// returns index of BuildStrategyGUID column
    /// </summary>
    public virtual int coleBuildStrategyGUID
    {
        get
        {
            if (!(this.mGotOrdinals))
            {
                var tableName = this.GetType().Name;
                const string errorMessage = ". Must call Fill() first!";
                throw new Exception("Column eBuildStrategyGUID not in dataset " + tableName + errorMessage);
            }
            System.GC.KeepAlive(this);
            return this.mcolBuildStrategyGUID;
        }
    }

    /// <summary>
    /// gets/sets AssemblyName
    /// </summary>
    public virtual string eAssemblyName
    {
        get
        {
            return (string)this.GetColumnValue(this.mcolAssemblyName);

        }
        set
        {
            this.SetColumnValue(mcolAssemblyName, value);
        }
    }

    /// <summary>
    /// returns index of AssemblyName column
    /// </summary>
    public virtual int coleAssemblyName
    {
        get
        {
            if (!(this.mGotOrdinals))
            {
                var tableName = this.GetType().Name;
                const string errorMessage = ". Must call Fill() first!";
                throw new Exception("Column eAssemblyName not in dataset " + tableName + errorMessage);
            }
            System.GC.KeepAlive(this);
            return this.mcolAssemblyName;
        }
    }

    public virtual int FillFromPlateParts(Guid[] pks, int size)
    {
        // The cast lets the array reach the IEnumerable overload; size is not used to trim the
        // array.
        int ret = this.FillFromPlateParts((IEnumerable<Guid>)pks);
        return ret;
    }

    /// <summary>
    /// Fill the dataset with rows of from PlatePartAssemblyJoins for a list of PlatePartGUIDs. Pass null to load everything (if table is small enough!).
    /// </summary>
    /// <param name="pks">IEnumerable list of PlatePartGUIDs. Pass null to load everything (if table is small enough!).</param>
    /// <returns>number of PlatePartAssemblyJoins loaded</returns>
    [LoadStrategyFillAttribute(typeof(STRUCT_PlateParts))]
    public virtual int FillFromPlateParts(IEnumerable<Guid> pks)
    {
        int ret;
        string pksString = null;

        DataTable pksTVP = null;


        this._SetSelectCommand("STRUCT_spPlatePartAssemblyJoinGetAllFromPlateParts");

        if (pks != null)
        {
            // Duplicates are removed here as well as in arr_to_distinct_tvp, so the
            // comma-separated path also sends each key once; for example three keys A, A, B become
            // "A,B".
            pks = pks.Distinct();
        }
        if (this.mRetrieveDataUsingTVP)
        {
            pksTVP = Utilities.arr_to_distinct_tvp(pks);

            if (this.mMaxPrevFill >= (int)this.DataLevel && pksTVP.Rows.Count == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            string pksColumn;

            pksColumn = "PKs";
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, pksColumn, pksTVP);
        }
        else
        {
            pksString = Utilities.arr_to_csv(pks);

            if (this.mMaxPrevFill >= (int)this.DataLevel && pksString.Length == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            string pksColumn;

            pksColumn = "PKs";
            Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, pksColumn, pksString);
        }
        System.GC.KeepAlive(this);
        ret = this.Fill();

        return ret;
    }
    public virtual int FillFromPlatePart(System.Guid PlatePartGUID)
    {
        List<Guid> PlatePartGUIDs = null;


        PlatePartGUIDs = new List<Guid>();
        PlatePartGUIDs.Add(PlatePartGUID);

        System.GC.KeepAlive(this);
        var ret = this.FillFromPlateParts(PlatePartGUIDs);
        return ret;
    }

    public virtual int FillFromPlatePartsForAssembliesInPrimaryBuildStrategy(Guid[] pks, int size)
    {
        int ret = this.FillFromPlatePartsForAssembliesInPrimaryBuildStrategy((IEnumerable<Guid>)pks);
        return ret;
    }

    /// <summary>
    /// Fill the dataset with rows of from PlatePartAssemblyJoins for a list of PlatePartGUIDs. Pass null to load everything (if table is small enough!).
    /// </summary>
    /// <param name="pks">IEnumerable list of PlatePartGUIDs. Pass null to load everything (if table is small enough!).</param>
    /// <returns>number of PlatePartAssemblyJoins loaded</returns>
    public virtual int FillFromPlatePartsForAssembliesInPrimaryBuildStrategy(IEnumerable<Guid> pks)
    {
        int ret;
        string pksString = null;

        DataTable pksTVP = null;


        this._SetSelectCommand("STRUCT_spPlatePartAssemblyJoinGetAllFromPlatePartsForAssemblyInPrimaryBuildStrategy");

        if (pks != null)
        {
            pks = pks.Distinct();
        }
        if (this.mRetrieveDataUsingTVP)
        {
            pksTVP = Utilities.arr_to_distinct_tvp(pks);

            if (this.mMaxPrevFill >= (int)this.DataLevel && pksTVP.Rows.Count == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            string pksColumn;

            pksColumn = "PKs";
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, pksColumn, pksTVP);
        }
        else
        {
            pksString = Utilities.arr_to_csv(pks);

            if (this.mMaxPrevFill >= (int)this.DataLevel && pksString.Length == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            string pksColumn;

            pksColumn = "PKs";
            Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, pksColumn, pksString);
        }
        System.GC.KeepAlive(this);
        ret = this.Fill();

        return ret;
    }
    public virtual int FillFromPlatePartForAssembliesInPrimaryBuildStrategy(System.Guid PlatePartGUID)
    {
        List<Guid> PlatePartGUIDs = null;


        PlatePartGUIDs = new List<Guid>();
        PlatePartGUIDs.Add(PlatePartGUID);

        System.GC.KeepAlive(this);
        var ret = this.FillFromPlatePartsForAssembliesInPrimaryBuildStrategy(PlatePartGUIDs);
        return ret;
    }

    public virtual int FillFromPlanarGroupModelDrawings(Guid[] pks, int size)
    {
        int ret = this.FillFromPlanarGroupModelDrawings((IEnumerable<Guid>)pks);
        return ret;
    }

    /// <summary>
    /// Fill the dataset with rows of from PlatePartAssemblyJoins for a list of PlanarGroupModelDrawingGUIDs. Pass null to load everything (if table is small enough!).
    /// </summary>
    /// <param name="pks">IEnumerable list of PlanarGroupModelDrawingGUIDs. Pass null to load everything (if table is small enough!).</param>
    /// <returns>number of PlatePartAssemblyJoins loaded</returns>
    public virtual int FillFromPlanarGroupModelDrawings(IEnumerable<Guid> pks)
    {
        int ret;
        string pksString = null;

        DataTable pksTVP = null;


        this._SetSelectCommand("STRUCT_spPlatePartAssemblyJoinGetAllFromPlanarGroupModelDrawings");

        if (pks != null)
        {
            pks = pks.Distinct();
        }
        if (this.mRetrieveDataUsingTVP)
        {
            pksTVP = Utilities.arr_to_distinct_tvp(pks);

            if (this.mMaxPrevFill >= (int)this.DataLevel && pksTVP.Rows.Count == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            string pksColumn;

            pksColumn = "PKs";
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, pksColumn, pksTVP);
        }
        else
        {
            pksString = Utilities.arr_to_csv(pks);

            if (this.mMaxPrevFill >= (int)this.DataLevel && pksString.Length == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            string pksColumn;

            pksColumn = "PKs";
            Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, pksColumn, pksString);
        }
        System.GC.KeepAlive(this);
        ret = this.Fill();

        return ret;
    }
    public virtual int FillFromPlanarGroupModelDrawing(System.Guid PlanarGroupModelDrawingGUID)
    {
        List<Guid> PlanarGroupModelDrawingGUIDs = null;


        PlanarGroupModelDrawingGUIDs = new List<Guid>();
        PlanarGroupModelDrawingGUIDs.Add(PlanarGroupModelDrawingGUID);

        System.GC.KeepAlive(this);
        var ret = this.FillFromPlanarGroupModelDrawings(PlanarGroupModelDrawingGUIDs);
        return ret;
    }

    public virtual int FillFromPlateNestDrawing(Guid PlateNestDrawingGUID)
    {

        this._SetSelectCommand("STRUCT_spPlatePartAssemblyJoinGetAllFromPlateNestDrawing");

        int Fill;

        string PKColumn;
        PKColumn = "PlateNestDrawingGUID";
        Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, PKColumn, PlateNestDrawingGUID);
        System.GC.KeepAlive(this);

        Fill = this.Fill();
        return Fill;
    }

    public virtual int FillFromPenetrations(Guid[] pks, int size)
    {
        int ret = this.FillFromPenetrations((IEnumerable<Guid>)pks);
        return ret;
    }
    /// <summary>
    /// Fill the dataset with rows of from PlatePartAssemblyJoins for a list of PenetrationGUIDs. Pass null to load everything (if table is small enough!).
    /// </summary>
    /// <param name="pks">IEnumerable list of PenetrationGUIDs. Pass null to load everything (if table is small enough!).</param>
    /// <returns>number of PlatePartAssemblyJoins loaded</returns>
    public virtual int FillFromPenetrations(IEnumerable<Guid> pks)
    {
        int ret;
        string pksString = null;

        DataTable pksTVP = null;


        this._SetSelectCommand("STRUCT_spPlatePartAssemblyJoinGetAllFromPenetrations");

        if (pks != null)
        {
            pks = pks.Distinct();
        }
        if (this.mRetrieveDataUsingTVP)
        {
            pksTVP = Utilities.arr_to_distinct_tvp(pks);

            if (this.mMaxPrevFill >= (int)this.DataLevel && pksTVP.Rows.Count == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            string pksColumn;

            pksColumn = "PKs";
            Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, pksColumn, pksTVP);
        }
        else
        {
            pksString = Utilities.arr_to_csv(pks);

            if (this.mMaxPrevFill >= (int)this.DataLevel && pksString.Length == 0)
            {
                this.QueueNextFill = false;
                return 0;
            }

            string pksColumn;

            pksColumn = "PKs";
            Utilities.AddParameterTextVal(this.mDataAdapter.SelectCommand, pksColumn, pksString);
        }
        System.GC.KeepAlive(this);
        ret = this.Fill();

        return ret;
    }

    /// <summary>
    /// Just calls FillFromPenetrations.
    /// </summary>
    /// <param name="PenetrationGUID"/>
    /// <returns>number of rows filled</returns>
    public virtual int FillFromPenetration(System.Guid PenetrationGUID)
    {
        List<Guid> PenetrationGUIDs = null;


        PenetrationGUIDs = new List<Guid>();
        PenetrationGUIDs.Add(PenetrationGUID);

        System.GC.KeepAlive(this);
        var ret = this.FillFromPenetrations(PenetrationGUIDs);
        return ret;
    }


    public virtual int FillPenetrationFromModelDrawing(Guid ModelDrawingGUID)
    {

        this._SetSelectCommand("STRUCT_spPlatePartAssemblyJoinGetAllPenetrationFromModelDrawing");

        int Fill;

        string PKColumn;
        PKColumn = "ModelDrawingGUID";
        Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, PKColumn, ModelDrawingGUID);
        System.GC.KeepAlive(this);

        Fill = this.Fill();
        return Fill;
    }

    public virtual int FillFromPlatePartsAndBuildStrategy(Guid[] PKs, Guid BuildStrategyGUID, int size)
    {
        int ret = this.FillFromPlatePartsAndBuildStrategy((IEnumerable<Guid>)PKs, BuildStrategyGUID);
        return ret;
    }

    /// <summary>
    /// Fill with the joins of a list of plate parts in a build strategy.
    /// </summary>
    /// <param name="PKs"></param>
    /// <param name="BuildStrategyGUID"></param>
    /// <returns>number of rows filled</returns>
    public virtual int FillFromPlatePartsAndBuildStrategy(IEnumerable<Guid> PKs, Guid BuildStrategyGUID)
    {

        this._SetSelectCommand("STRUCT_spPlatePartAssemblyJoinGetAllFromPlatePartsAndBuildStrategy");

        int Fill;

        string PKColumn;
        // This path always uses a table-valued parameter, whatever mRetrieveDataUsingTVP says, and
        // has no empty-list shortcut, so an empty key list still calls the procedure.
        DataTable PKsTVP = Utilities.arr_to_distinct_tvp(PKs);
        PKColumn = "PKs";
        Utilities.AddParameterStructuredVal(this.mDataAdapter.SelectCommand, PKColumn, PKsTVP);
        string BSColumn;
        BSColumn = "BuildStrategyGUID";
        Utilities.AddParameterGuidVal(this.mDataAdapter.SelectCommand, BSColumn, BuildStrategyGUID);
        System.GC.KeepAlive(this);

        Fill = this.Fill();
        return Fill;
    }

    public virtual int FillFromNotProjectSplit()
    {

        // No parameters are added; the procedure alone chooses the rows.
        this._SetSelectCommand("STRUCT_spPlatePartAssemblyJoinGetAllFromNotProjectSplit");

        int Fill = this.Fill();
        return Fill;
    }


    #region Bulk Update
    protected override void ConvertDataTableToBulkUpdateTVF(DataTable dt)
    {
        // The base conversion runs first so the key column exists to remove; the primary key
        // constraint is cleared before dropping the column, because a DataTable column that is
        // part of the primary key cannot be removed.
        base.ConvertDataTableToBulkUpdateTVF(dt);

        // Remove original PK column, and do not add back because there will be no output ID
        dt.PrimaryKey = null;
        DataColumnCollection columns = dt.Columns;
        var colName = "PlatePartAssemblyJoinGUID";
        // The join GUID is not sent to the bulk update procedure, so the table-valued parameter
        // carries only the plate part, assembly and extended columns.
        columns.Remove(colName);
        System.GC.KeepAlive(this);
    }
    #endregion

}
