/*
 * Builds an in-memory table of the pipe parts in one model drawing and groups the parts that have
 * no spool into numbered connected groups. SetDatasets must be called first: it checks that all
 * nine source datasets are at Extended data level, stores them and builds the table schema through
 * GetDataAdapter. Refresh then clears the rows and copies each branch, cap, connector, cross,
 * elbow, pipe, reducer and valve row for the drawing, tagging each with its pipe type. Next it
 * walks the pipe-pipe connections that have no spool break, recursively through
 * AddConnectedPartsToUnspooledGroup, and writes a shared UnspooledID on each connected group. The
 * shown Fill overloads throw, so rows only come from Refresh.
 */
namespace MideRo.DataLayer.Con
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Pipe;
    using MideRo.DataLayer.PipePart;

/// <summary>
/// The class is exposed to COM with no generated class interface, so COM callers reach it only
/// through ICON_PipeSpoolPartInfo.
/// </summary>
[ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("46A6154A-1991-4548-ABCD-E75623224242")]
    public class CON_PipeSpoolPartInfo : SCDataSet, ICON_PipeSpoolPartInfo
    {
        // begin dataset - CON_PipeSpoolPartInfo
        private int mcolPipePartGUID;
        /// <summary>
        /// Each mcol field holds a column ordinal that GetOrdinals looks up by name. GetOrdinals
        /// throws instead of storing -1, so after it succeeds every ordinal is a valid column
        /// index.
        /// </summary>
        private int mcolPipeTypeID;
        private int mcolPartName;
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolStockName;
        private int mcolDescription;
        private int mcolSpoolGUID;
        private int mcolNoSpool;
        private int mcolUnspooledID;
        private int mcolSystemGUID;

        /// <summary>
        /// These nine source references are null until SetDatasets assigns them. Refresh reads all
        /// of them, so calling it before SetDatasets fails on the first null reference.
        /// </summary>
        public MideRo.DataLayer.PipePart.IPIPE_PartBranchs mPartBranchDS;
        public MideRo.DataLayer.PipePart.IPIPE_PartCaps mPartCapDS;
        public MideRo.DataLayer.PipePart.IPIPE_PartConnectors mPartConnectorDS;
        public MideRo.DataLayer.PipePart.IPIPE_PartCrosses mPartCrossDS;
        public MideRo.DataLayer.PipePart.IPIPE_PartElbows mPartElbowDS;
        public MideRo.DataLayer.PipePart.IPIPE_PartPipes mPartPipeDS;
        public MideRo.DataLayer.PipePart.IPIPE_PartReducers mPartReducerDS;
        public MideRo.DataLayer.PipePart.IPIPE_PartValves mPartValveDS;
        /// <summary>
        /// Pipe-pipe connection rows link two parts by GUID. Only AddConnectedPartsToUnspooledGroup
        /// reads them, to find neighbouring parts.
        /// </summary>
        public ICON_PipePipeConnections mPipeConnectionDS;
        /// <summary>
        /// Sets up the adapter and, on the first call only, builds the eleven-column table that
        /// Refresh fills by hand.
        /// </summary>
        public override void GetDataAdapter()  {
            DataTable tableMapping = null;
        
            // A new adapter and three new commands are created on every call, before the early
            // return below.
            mDataAdapter = Utilities.GetDataAdapter(mConnection.Connection);
            // Only the schema procedure name is set. The select texts are empty because rows are
            // never fetched from the database, only copied in by Refresh.
            mBaseGetSchemaCommandText = "CON_spPipeSpoolPartInfoGetSchema";
            mBaseSelectOneCommandText = String.Empty;
            mBaseSelectArrayCommandText = String.Empty;
            mBaseSelectAllCommandText = String.Empty;
            // The insert, update and delete commands have empty text, are prefixed with the dbo
            // schema and use the per-operation timeouts from the base class.
            mDataAdapter.InsertCommand = mConnection.CreateCommand(string.Empty, "dbo.", mInsertCommandTimeout);
            mDataAdapter.UpdateCommand = mConnection.CreateCommand(string.Empty, "dbo.", mUpdateCommandTimeout);
            mDataAdapter.DeleteCommand = mConnection.CreateCommand(string.Empty, "dbo.", mDeleteCommandTimeout);
            // PipePartGUID is the key that FindGUID and the unspooled grouping use to locate rows.
            mPKColumnName = "PipePartGUID";
        
            // If a table already exists, the schema is kept as it is, so a second SetDatasets call
            // does not add the same columns again.
            if (mDataSet.Tables.Count > 0)
            {
                GC.KeepAlive(this);
                return;
            }
        
            // Columns are added in this order, but GetOrdinals looks each one up by name, so the
            // order does not have to match the ordinal fields.
            tableMapping = mDataSet.Tables.Add();
            tableMapping.Columns.Add("PipePartGUID", typeof(System.Guid));
            tableMapping.Columns.Add("PipeTypeID", typeof(byte));
            tableMapping.Columns.Add("PartName", typeof(string));
            tableMapping.Columns.Add("ObjectHandleHi", typeof(int));
            tableMapping.Columns.Add("ObjectHandleLo", typeof(int));
            tableMapping.Columns.Add("StockName", typeof(string));
            tableMapping.Columns.Add("Description", typeof(string));
            tableMapping.Columns.Add("SpoolGUID", typeof(System.Guid));
            tableMapping.Columns.Add("NoSpool", typeof(bool));
            tableMapping.Columns.Add("UnspooledID", typeof(int));
            tableMapping.Columns.Add("SystemGUID", typeof(System.Guid));
            // create insert command parameters
            
            System.Guid userGuidInsert= Connection.UserGUID;
            // The connection's UserGUID is read when this method runs and is stored as the
            // parameter value. A user change made later on the connection does not reach these
            // commands until GetDataAdapter runs again.
            Utilities.AddParameterGuidVal(mDataAdapter.InsertCommand, "UserGUID", userGuidInsert);


                   
            // create update command parameters
            
            System.Guid userGuidUpdate= Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.UpdateCommand, "UserGUID", userGuidUpdate);

        
            // create delete command parameters
            
            System.Guid userGuidDelete= Connection.UserGUID;
            Utilities.AddParameterGuidVal(mDataAdapter.DeleteCommand, "UserGUID", userGuidDelete);
        
            GC.KeepAlive(this);
        }
    
    /// <summary>
    ///Read indexes to local variables
    /// </summary>
    public override void GetOrdinals() {
    
        // If a lookup returns -1, it throws with the class name. mGotOrdinals is set only at the
        // end, so a failure partway leaves it false and the col properties keep throwing.
        mcolPipePartGUID = mDataSet.Tables[0].Columns.IndexOf("PipePartGUID");
    
        if (mcolPipePartGUID == -1)
        {
            string tablename = this.GetType().Name;
        
            throw new Exception("Column PipePartGUID not being returned to dataset " + tablename);
        }
        // PipePartGUID is the only column marked updatable, and it becomes the primary key. The
        // Contains checks stop repeated Refresh calls from adding duplicate ordinals to the lists.
        if (!mUpdatableColumnOrdinals.Contains(mcolPipePartGUID))
            mUpdatableColumnOrdinals.Add(mcolPipePartGUID);
        
        mcolPrimaryKey = mcolPipePartGUID;
    
        // From here on, every other column is recorded as read-only.
        mcolPipeTypeID = mDataSet.Tables[0].Columns.IndexOf("PipeTypeID");
    
        if (mcolPipeTypeID == -1)
        {
            string tablename = this.GetType().Name;
        
            throw new Exception("Column PipeTypeID not being returned to dataset " + tablename);
        }
        if (!mReadOnlyColumnOrdinals.Contains(mcolPipeTypeID))
            mReadOnlyColumnOrdinals.Add(mcolPipeTypeID);
        
        mcolPartName = mDataSet.Tables[0].Columns.IndexOf("PartName");
    
        if (mcolPartName == -1)
        {
            string tablename = this.GetType().Name;
        
            throw new Exception("Column PartName not being returned to dataset " + tablename);
        }
        if (!mReadOnlyColumnOrdinals.Contains(mcolPartName))
            mReadOnlyColumnOrdinals.Add(mcolPartName);
        
        mcolObjectHandleHi = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
    
        if (mcolObjectHandleHi == -1)
        {
            string tablename = this.GetType().Name;
        
            throw new Exception("Column ObjectHandleHi not being returned to dataset " + tablename);
        }
        if (!mReadOnlyColumnOrdinals.Contains(mcolObjectHandleHi))
            mReadOnlyColumnOrdinals.Add(mcolObjectHandleHi);
        
        mcolObjectHandleLo = mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
    
        if (mcolObjectHandleLo == -1)
        {
            string tablename = this.GetType().Name;
        
            throw new Exception("Column ObjectHandleLo not being returned to dataset " + tablename);
        }
        if (!mReadOnlyColumnOrdinals.Contains(mcolObjectHandleLo))
            mReadOnlyColumnOrdinals.Add(mcolObjectHandleLo);
        
        mcolStockName = mDataSet.Tables[0].Columns.IndexOf("StockName");
    
        if (mcolStockName == -1)
        {
            string tablename = this.GetType().Name;
        
            throw new Exception("Column StockName not being returned to dataset " + tablename);
        }
        if (!mReadOnlyColumnOrdinals.Contains(mcolStockName))
            mReadOnlyColumnOrdinals.Add(mcolStockName);
        
        mcolDescription = mDataSet.Tables[0].Columns.IndexOf("Description");
    
        if (mcolDescription == -1)
        {
            string tablename = this.GetType().Name;
        
            throw new Exception("Column Description not being returned to dataset " + tablename);
        }
        if (!mReadOnlyColumnOrdinals.Contains(mcolDescription))
            mReadOnlyColumnOrdinals.Add(mcolDescription);
        
        mcolSpoolGUID = mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
    
        if (mcolSpoolGUID == -1)
        {
            string tablename = this.GetType().Name;
        
            throw new Exception("Column SpoolGUID not being returned to dataset " + tablename);
        }
        if (!mReadOnlyColumnOrdinals.Contains(mcolSpoolGUID))
            mReadOnlyColumnOrdinals.Add(mcolSpoolGUID);
        
        mcolNoSpool = mDataSet.Tables[0].Columns.IndexOf("NoSpool");
    
        if (mcolNoSpool == -1)
        {
            string tablename = this.GetType().Name;
        
            throw new Exception("Column NoSpool not being returned to dataset " + tablename);
        }
        if (!mReadOnlyColumnOrdinals.Contains(mcolNoSpool))
            mReadOnlyColumnOrdinals.Add(mcolNoSpool);
        
        mcolUnspooledID = mDataSet.Tables[0].Columns.IndexOf("UnspooledID");
    
        if (mcolUnspooledID == -1)
        {
            string tablename = this.GetType().Name;
        
            throw new Exception("Column UnspooledID not being returned to dataset " + tablename);
        }
        if (!mReadOnlyColumnOrdinals.Contains(mcolUnspooledID))
            mReadOnlyColumnOrdinals.Add(mcolUnspooledID);
        
        mcolSystemGUID = mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
    
        if (mcolSystemGUID == -1)
        {
            string tablename = this.GetType().Name;
        
            throw new Exception("Column SystemGUID not being returned to dataset " + tablename);
        }
        if (!mReadOnlyColumnOrdinals.Contains(mcolSystemGUID))
            mReadOnlyColumnOrdinals.Add(mcolSystemGUID);
        // The col properties check this flag, and NewRow checks it to decide whether LoadSchema
        // must run first.
        mGotOrdinals = true;
    }
        // end dataset - CON_PipeSpoolPartInfo

        /// <summary>
        /// Returns a read only view of the dataset.
        /// </summary>
        public virtual ICON_PipeSpoolPartInfo GetReadOnlyView()  { 
    
        // The base view is cast to this class, so a base result of any other type throws
        // InvalidCastException here.
        ICON_PipeSpoolPartInfo newView = (CON_PipeSpoolPartInfo)(_GetReadOnlyView());
        return newView;
    }
        /// <summary>
        ///Append rows from the dataset ds to the current in memory dataset
        /// </summary>
        public virtual void MergeDataset(CON_PipeSpoolPartInfo ds, RefreshMethod method)  { 
        // Only the underlying DataSet of ds is passed on, so a null ds throws
        // NullReferenceException before any merge starts.
        base.MergeDataset(ds.DataSet, method);
        GC.KeepAlive(this);
    }
    
    public override string UserFriendlyClassName  {
    get {
        // This fixed display name replaces the base class's name for the class.
        string retVal = "Pipe Spool Part Info";
        return retVal;
    }
    }
/// <summary>
/// Set source datasets.
/// </summary>
        public virtual void SetDatasets(IPIPE_PartBranchs partBranchDS, IPIPE_PartCaps partCapDS, IPIPE_PartConnectors partConnectorDS, IPIPE_PartCrosses partCrossDS, IPIPE_PartElbows partElbowDS, IPIPE_PartPipes partPipeDS, IPIPE_PartReducers partReducerDS, IPIPE_PartValves partValveDS, ICON_PipePipeConnections PipeConnectionDS)  { 
    // All nine datasets are checked before any is stored, so a failed check leaves the earlier
    // references in place. A null argument throws NullReferenceException when its DataLevel is
    // read. The stock name and description that Refresh reads come from these sources.
    if (partBranchDS.DataLevel < DataLevelEnum.Extended)
            throw new Exception("Part Branch DS must have datalevel set to extended!");
    
    if (partCapDS.DataLevel < DataLevelEnum.Extended)
            throw new Exception("Part Cap DS must have datalevel set to extended!");
    
    if (partConnectorDS.DataLevel < DataLevelEnum.Extended)
            throw new Exception("Part Connector DS must have datalevel set to extended!");
    
    if (partCrossDS.DataLevel < DataLevelEnum.Extended)
            throw new Exception("Part Cross DS must have datalevel set to extended!");
    
    if (partElbowDS.DataLevel < DataLevelEnum.Extended)
            throw new Exception("Part Elbow DS must have datalevel set to extended!");
    
    if (partPipeDS.DataLevel < DataLevelEnum.Extended)
            throw new Exception("Part Pipe DS must have datalevel set to extended!");
    
    if (partReducerDS.DataLevel < DataLevelEnum.Extended)
            throw new Exception("Part Reducer DS must have datalevel set to extended!");
    
    if (partValveDS.DataLevel < DataLevelEnum.Extended)
            throw new Exception("Part Valve DS must have datalevel set to extended!");
    
    if (PipeConnectionDS.DataLevel < DataLevelEnum.Extended)
            throw new Exception("Pipe-Pipe Connection DS must have datalevel set to extended!");
    
            mPartBranchDS = partBranchDS;
            mPartCapDS = partCapDS;
            mPartConnectorDS = partConnectorDS;
            mPartCrossDS = partCrossDS;
            mPartElbowDS = partElbowDS;
            mPartPipeDS = partPipeDS;
            mPartReducerDS = partReducerDS;
            mPartValveDS = partValveDS;
            mPipeConnectionDS = PipeConnectionDS;
    
            // The schema is built after the sources are stored. On later calls it only recreates
            // the adapter, because the table already exists.
            GetDataAdapter();
        }
        /// <summary>
        /// Rebuilds all rows for ModelDrawingGUID and returns the count from the final Select.
        /// </summary>
        public virtual int Refresh(System.Guid ModelDrawingGUID) {
                const bool YES = true;
    HashSet<System.Guid> unspooledPartGUIDs = null;
    int nextUnspooledID;
    // Clear drops the rows from any earlier Refresh. GetOrdinals must run before the r properties
    // below are used, because they index columns by the mcol fields.
    Clear();
    GetOrdinals();
            // Each source is narrowed to the rows for this drawing through its model-drawing
            // index, and MoveNext then walks only those rows.
            mPartBranchDS.SelectFromIndexGUID(mPartBranchDS.colSystemModelDrawingGUID, ModelDrawingGUID);
    while (mPartBranchDS.MoveNext() == YES)
    {
        // copy the IDs for this part to 'this' dataset
        NewRow();
        rPipePartGUID = mPartBranchDS.PipePartGUID;
        rPipeTypeID = PIPE_PipeType.Branch;
        rPartName = mPartBranchDS.PartName;
        rObjectHandleHi = mPartBranchDS.ObjectHandleHi;
        rObjectHandleLo = mPartBranchDS.ObjectHandleLo;
        rStockName = mPartBranchDS.eStockName;
        rDescription = mPartBranchDS.eStockDescription;
                // SpoolGUID and SystemGUID are written only when the source has a value. Otherwise
                // they stay DBNull on the new row, and the unspooled selection below depends on
                // that DBNull.
                if (!mPartBranchDS.IsNull(mPartBranchDS.colSpoolGUID))
            rSpoolGUID = mPartBranchDS.SpoolGUID;
        rNoSpool = mPartBranchDS.NoSpool;
                if (!mPartBranchDS.IsNull(mPartBranchDS.colSystemGUID))
            rSystemGUID = mPartBranchDS.SystemGUID;
    }

            // The seven loops that follow repeat the branch loop for the other part types. The
            // only difference is the PipeTypeID written on each row.
            mPartCapDS.SelectFromIndexGUID(mPartCapDS.colSystemModelDrawingGUID, ModelDrawingGUID);
    while (mPartCapDS.MoveNext() == YES)
    {
        // copy the IDs for this part to 'this' dataset
        NewRow();
        rPipePartGUID = mPartCapDS.PipePartGUID;
        rPipeTypeID = PIPE_PipeType.Cap;
        rPartName = mPartCapDS.PartName;
        rObjectHandleHi = mPartCapDS.ObjectHandleHi;
        rObjectHandleLo = mPartCapDS.ObjectHandleLo;
        rStockName = mPartCapDS.eStockName;
        rDescription = mPartCapDS.eStockDescription;
                if (!mPartCapDS.IsNull(mPartCapDS.colSpoolGUID))
            rSpoolGUID = mPartCapDS.SpoolGUID;
        rNoSpool = mPartCapDS.NoSpool;
                if (!mPartCapDS.IsNull(mPartCapDS.colSystemGUID))
            rSystemGUID = mPartCapDS.SystemGUID;
    }

            mPartConnectorDS.SelectFromIndexGUID(mPartConnectorDS.colSystemModelDrawingGUID, ModelDrawingGUID);
    while (mPartConnectorDS.MoveNext() == YES)
    {
        // copy the IDs for this part to 'this' dataset
        NewRow();
        rPipePartGUID = mPartConnectorDS.PipePartGUID;
        // Connector rows are stored with the Flange_Connector type value.
        rPipeTypeID = PIPE_PipeType.Flange_Connector;
        rPartName = mPartConnectorDS.PartName;
        rObjectHandleHi = mPartConnectorDS.ObjectHandleHi;
        rObjectHandleLo = mPartConnectorDS.ObjectHandleLo;
        rStockName = mPartConnectorDS.eStockName;
        rDescription = mPartConnectorDS.eStockDescription;
                if (!mPartConnectorDS.IsNull(mPartConnectorDS.colSpoolGUID))
            rSpoolGUID = mPartConnectorDS.SpoolGUID;
        rNoSpool = mPartConnectorDS.NoSpool;
                if (!mPartConnectorDS.IsNull(mPartConnectorDS.colSystemGUID))
            rSystemGUID = mPartConnectorDS.SystemGUID;
    }

            mPartCrossDS.SelectFromIndexGUID(mPartCrossDS.colSystemModelDrawingGUID, ModelDrawingGUID);
    while (mPartCrossDS.MoveNext() == YES)
    {
        // copy the IDs for this part to 'this' dataset
        NewRow();
        rPipePartGUID = mPartCrossDS.PipePartGUID;
        rPipeTypeID = PIPE_PipeType.Cross;
        rPartName = mPartCrossDS.PartName;
        rObjectHandleHi = mPartCrossDS.ObjectHandleHi;
        rObjectHandleLo = mPartCrossDS.ObjectHandleLo;
        rStockName = mPartCrossDS.eStockName;
        rDescription = mPartCrossDS.eStockDescription;
                if (!mPartCrossDS.IsNull(mPartCrossDS.colSpoolGUID))
            rSpoolGUID = mPartCrossDS.SpoolGUID;
        rNoSpool = mPartCrossDS.NoSpool;
                if (!mPartCrossDS.IsNull(mPartCrossDS.colSystemGUID))
            rSystemGUID = mPartCrossDS.SystemGUID;
    }

            mPartElbowDS.SelectFromIndexGUID(mPartElbowDS.colSystemModelDrawingGUID, ModelDrawingGUID);
    while (mPartElbowDS.MoveNext() == YES)
    {
        // copy the IDs for this part to 'this' dataset
        NewRow();
        rPipePartGUID = mPartElbowDS.PipePartGUID;
        rPipeTypeID = PIPE_PipeType.Elbow;
        rPartName = mPartElbowDS.PartName;
        rObjectHandleHi = mPartElbowDS.ObjectHandleHi;
        rObjectHandleLo = mPartElbowDS.ObjectHandleLo;
        rStockName = mPartElbowDS.eStockName;
        rDescription = mPartElbowDS.eStockDescription;
                if (!mPartElbowDS.IsNull(mPartElbowDS.colSpoolGUID))
            rSpoolGUID = mPartElbowDS.SpoolGUID;
        rNoSpool = mPartElbowDS.NoSpool;
                if (!mPartElbowDS.IsNull(mPartElbowDS.colSystemGUID))
            rSystemGUID = mPartElbowDS.SystemGUID;
    }

            mPartPipeDS.SelectFromIndexGUID(mPartPipeDS.colSystemModelDrawingGUID, ModelDrawingGUID);
    while (mPartPipeDS.MoveNext() == YES)
    {
        // copy the IDs for this part to 'this' dataset
        NewRow();
        rPipePartGUID = mPartPipeDS.PipePartGUID;
        rPipeTypeID = PIPE_PipeType.Pipe;
        rPartName = mPartPipeDS.PartName;
        rObjectHandleHi = mPartPipeDS.ObjectHandleHi;
        rObjectHandleLo = mPartPipeDS.ObjectHandleLo;
        rStockName = mPartPipeDS.eStockName;
        rDescription = mPartPipeDS.eStockDescription;
                if (!mPartPipeDS.IsNull(mPartPipeDS.colSpoolGUID))
            rSpoolGUID = mPartPipeDS.SpoolGUID;
        rNoSpool = mPartPipeDS.NoSpool;
                if (!mPartPipeDS.IsNull(mPartPipeDS.colSystemGUID))
            rSystemGUID = mPartPipeDS.SystemGUID;
    }

            mPartReducerDS.SelectFromIndexGUID(mPartReducerDS.colSystemModelDrawingGUID, ModelDrawingGUID);
    while (mPartReducerDS.MoveNext() == YES)
    {
        // copy the IDs for this part to 'this' dataset
        NewRow();
        rPipePartGUID = mPartReducerDS.PipePartGUID;
        rPipeTypeID = PIPE_PipeType.Reducer;
        rPartName = mPartReducerDS.PartName;
        rObjectHandleHi = mPartReducerDS.ObjectHandleHi;
        rObjectHandleLo = mPartReducerDS.ObjectHandleLo;
        rStockName = mPartReducerDS.eStockName;
        rDescription = mPartReducerDS.eStockDescription;
                if (!mPartReducerDS.IsNull(mPartReducerDS.colSpoolGUID))
            rSpoolGUID = mPartReducerDS.SpoolGUID;
        rNoSpool = mPartReducerDS.NoSpool;
                if (!mPartReducerDS.IsNull(mPartReducerDS.colSystemGUID))
            rSystemGUID = mPartReducerDS.SystemGUID;
    }

            mPartValveDS.SelectFromIndexGUID(mPartValveDS.colSystemModelDrawingGUID, ModelDrawingGUID);
    while (mPartValveDS.MoveNext() == YES)
    {
        // copy the IDs for this part to 'this' dataset
        NewRow();
        rPipePartGUID = mPartValveDS.PipePartGUID;
        rPipeTypeID = PIPE_PipeType.Valve;
        rPartName = mPartValveDS.PartName;
        rObjectHandleHi = mPartValveDS.ObjectHandleHi;
        rObjectHandleLo = mPartValveDS.ObjectHandleLo;
        rStockName = mPartValveDS.eStockName;
        rDescription = mPartValveDS.eStockDescription;
                if (!mPartValveDS.IsNull(mPartValveDS.colSpoolGUID))
            rSpoolGUID = mPartValveDS.SpoolGUID;
        rNoSpool = mPartValveDS.NoSpool;
                if (!mPartValveDS.IsNull(mPartValveDS.colSystemGUID))
            rSystemGUID = mPartValveDS.SystemGUID;
    }


        // create a hashset of all unspooled GUIDs
        SelectFromIndex(new ColumnValuePair(colrSpoolGUID, System.DBNull.Value), new ColumnValuePair(colrNoSpool, false));
    // The primary keys of the selected rows go into a hash set. The set is the list of parts still
    // waiting for a group.
    unspooledPartGUIDs = GetSelectedColumnValues<System.Guid>(mcolPrimaryKey);

    // take unspooled parts from the hashset until it is empty - each one starts a new group
    // and every part allocated to that group is removed from the hashset
    nextUnspooledID = 1;
    // Each pass removes at least the chosen item, since the recursive call removes its own GUID,
    // so the loop always ends. Example: the set holds A, B and C, A–B are joined with no spool
    // break in the same system, and C stands alone. The first pass, starting from A or B, puts
    // both in group 1, and the second pass puts C in group 2.
    while (unspooledPartGUIDs.Count > 0)
    {
        System.Guid item;
        // The enumerator only reads one element, and it is disposed before the recursive call
        // removes items, because a HashSet enumerator becomes invalid once the set is changed.
        // Which element comes first is not defined by HashSet.
        using (var enumerator = unspooledPartGUIDs.GetEnumerator())
        {
            enumerator.MoveNext();
            item = enumerator.Current;
        }
        // select connected pipe-pipe connections
        // for each, use the unspooled GUID to find it in the pipe connection DS, then the other pipe GUID
        // call recursive function with:
        //   collection of unspooled part GUIDs
        //   guid of unspooled part
        //   unspooledID to use
        AddConnectedPartsToUnspooledGroup(unspooledPartGUIDs, item, nextUnspooledID);
        // The next group gets a new number, even if the recursion added only the single seed part.
        nextUnspooledID += 1;
    }
    // Indexes are rebuilt, and the filter and sort are cleared, so that the final Select covers
    // all rows, not just the unspooled subset chosen above.
    _RebuildIndexes();
    ClearFilter();
    ClearSort();
    int retVal = Select();
    return retVal;
}
        /// <summary>
        ///Property rPipePartGUID returns/sets the current row value in column PipePartGUID
        /// </summary>
        public virtual System.Guid rPipePartGUID {
    get {
        // The value is cast straight to Guid, so reading this on a row where the column is DBNull
        // throws.
        System.Guid retVal =(System.Guid)(GetColumnValue(mcolPipePartGUID));
                return retVal;   
    }
    set {
        SetColumnValue(mcolPipePartGUID, value);
    }
    }
        /// <summary>
        /// Returns the integer column number.
        /// </summary>
        public virtual int colrPipePartGUID {
    get {
        // This throws until GetOrdinals has completed, which Refresh and NewRow do through
        // GetOrdinals and LoadSchema.
        if (!mGotOrdinals)
            throw new Exception("Column rPipePartGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        int retVal = mcolPipePartGUID;
        return retVal;
    }
    }


        /// <summary>
        ///Property rPipeTypeID sets the current row value in column PipeTypeID
        /// </summary>
        public virtual PIPE_PipeType rPipeTypeID {
    // There is only a setter, so PipeTypeID cannot be read back through this property. The enum is
    // stored as a byte to match the column type.
    set {
        SetColumnValue(mcolPipeTypeID, (byte)value);
    }
    }
        /// <summary>
        /// Returns the integer column number.
        /// </summary>
        public virtual int colrPipeTypeID {
    get {
        if (!mGotOrdinals)
            throw new Exception("Column rPipeTypeID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        int retVal = mcolPipeTypeID;
        return retVal;
    }
    }


        /// <summary>
        ///Property rPartName returns/sets the current row value in column PartName
        /// </summary>
        public virtual string rPartName {
    get {
        string retVal =(string)(GetColumnValue(mcolPartName));
                return retVal;   
    }
    set {
        SetColumnValue(mcolPartName, value);
    }
    }
        /// <summary>
        /// Returns the integer column number.
        /// </summary>
        public virtual int colrPartName {
    get {
        if (!mGotOrdinals)
            throw new Exception("Column rPartName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        int retVal = mcolPartName;
        return retVal;
    }
    }


        /// <summary>
        ///Property rObjectHandleHi returns/sets the current row value in column ObjectHandleHi
        /// </summary>
        public virtual int rObjectHandleHi {
    get {
        int retVal =(int)(GetColumnValue(mcolObjectHandleHi));
                return retVal;   
    }
    set {
        SetColumnValue(mcolObjectHandleHi, value);
    }
    }
        /// <summary>
        /// Returns the integer column number.
        /// </summary>
        public virtual int colrObjectHandleHi {
    get {
        if (!mGotOrdinals)
            throw new Exception("Column rObjectHandleHi not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        int retVal = mcolObjectHandleHi;
        return retVal;
    }
    }


        /// <summary>
        ///Property rObjectHandleLo returns/sets the current row value in column ObjectHandleLo
        /// </summary>
        public virtual int rObjectHandleLo {
    get {
        int retVal =(int)(GetColumnValue(mcolObjectHandleLo));
                return retVal;   
    }
    set {
        SetColumnValue(mcolObjectHandleLo, value);
    }
    }
        /// <summary>
        /// Returns the integer column number.
        /// </summary>
        public virtual int colrObjectHandleLo {
    get {
        if (!mGotOrdinals)
            throw new Exception("Column rObjectHandleLo not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        int retVal = mcolObjectHandleLo;
        return retVal;
    }
    }


        /// <summary>
        ///Property rStockName returns/sets the current row value in column StockName
        /// </summary>
        public virtual string rStockName {
    get {
        string retVal =(string)(GetColumnValue(mcolStockName));
                return retVal;   
    }
    set {
        SetColumnValue(mcolStockName, value);
    }
    }
        /// <summary>
        /// Returns the integer column number.
        /// </summary>
        public virtual int colrStockName {
    get {
        if (!mGotOrdinals)
            throw new Exception("Column rStockName not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        int retVal = mcolStockName;
        return retVal;
    }
    }


        /// <summary>
        ///Property rDescription returns/sets the current row value in column Description
        /// </summary>
        public virtual string rDescription {
    get {
        string retVal =(string)(GetColumnValue(mcolDescription));
                return retVal;   
    }
    set {
        SetColumnValue(mcolDescription, value);
    }
    }
        /// <summary>
        /// Returns the integer column number.
        /// </summary>
        public virtual int colrDescription {
    get {
        if (!mGotOrdinals)
            throw new Exception("Column rDescription not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        int retVal = mcolDescription;
        return retVal;
    }
    }


        /// <summary>
        ///Property rSpoolGUID returns/sets the current row value in column SpoolGUID
        /// </summary>
        public virtual System.Guid rSpoolGUID {
    get {
        // Rows copied from a source with a null SpoolGUID keep DBNull here, so check
        // IsNull(colrSpoolGUID) before reading.
        System.Guid retVal =(System.Guid)(GetColumnValue(mcolSpoolGUID));
                return retVal;   
    }
    set {
        SetColumnValue(mcolSpoolGUID, value);
    }
    }
        /// <summary>
        /// Returns the integer column number.
        /// </summary>
        public virtual int colrSpoolGUID {
    get {
        if (!mGotOrdinals)
            throw new Exception("Column rSpoolGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        int retVal = mcolSpoolGUID;
        return retVal;
    }
    }


        /// <summary>
        ///Property rNoSpool returns/sets the current row value in column NoSpool
        /// </summary>
        public virtual bool rNoSpool {
    get {
        bool retVal =(bool)(GetColumnValue(mcolNoSpool));
                return retVal;   
    }
    set {
        SetColumnValue(mcolNoSpool, value);
    }
    }
        /// <summary>
        /// Returns the integer column number.
        /// </summary>
        public virtual int colrNoSpool {
    get {
        if (!mGotOrdinals)
            throw new Exception("Column rNoSpool not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        int retVal = mcolNoSpool;
        return retVal;
    }
    }


        /// <summary>
        ///Property rUnspooledID returns/sets the current row value in column UnspooledID
        /// </summary>
        public virtual int rUnspooledID {
    get {
        // UnspooledID is written only by the grouping in Refresh. Rows outside every group leave
        // it unset, so check IsNull before reading.
        int retVal =(int)(GetColumnValue(mcolUnspooledID));
                return retVal;   
    }
    set {
        SetColumnValue(mcolUnspooledID, value);
    }
    }
        /// <summary>
        /// Returns the integer column number.
        /// </summary>
        public virtual int colrUnspooledID {
    get {
        if (!mGotOrdinals)
            throw new Exception("Column rUnspooledID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        int retVal = mcolUnspooledID;
        return retVal;
    }
    }


        /// <summary>
        ///Property rSystemGUID returns/sets the current row value in column SystemGUID
        /// </summary>
        public virtual System.Guid rSystemGUID {
    get {
        // A null SystemGUID is read in grouping as Guid.Empty, so two parts that both lack a
        // system count as being in the same system.
        System.Guid retVal =(System.Guid)(GetColumnValue(mcolSystemGUID));
                return retVal;   
    }
    set {
        SetColumnValue(mcolSystemGUID, value);
    }
    }
        /// <summary>
        /// Returns the integer column number.
        /// </summary>
        public virtual int colrSystemGUID {
    get {
        if (!mGotOrdinals)
            throw new Exception("Column rSystemGUID not in dataset " + this.GetType().Name + ". Must call Fill() first!");
        GC.KeepAlive(this);
        int retVal = mcolSystemGUID;
        return retVal;
    }
    }

/// <summary>
/// Assigns unspooledID to partGUID's row, then follows every connection without a spool break to
/// neighbours that are still in the set and share the part's system. Removing each part before
/// recursing means a part is never visited twice, even when connections form a loop.
/// </summary>
private void AddConnectedPartsToUnspooledGroup(HashSet<System.Guid> unspooledPartGUIDs, System.Guid partGUID, int unspooledID)  { 
    const bool YES = true, NO = false;
    ICON_PipePipeConnections pc = null;
    System.Guid connectedPartGUID;
    System.Guid systemGUID;
    System.Guid currPartSystemGUID;


            // FindGUID makes the matched row the current row, which the rUnspooledID write and the
            // system lookup below rely on. A missing seed part throws, since the set is built only
            // from this dataset's keys.
            if (FindGUID(partGUID) == NO)
        throw new Exception("Connected part not found in dataset: " + partGUID.ToString());
        rUnspooledID = unspooledID;
    unspooledPartGUIDs.Remove(partGUID);

    // The current part's system is read now, because the FindGUID calls in the loop below move the
    // current row away from it.
    currPartSystemGUID = IsNull(colrSystemGUID) == YES ? System.Guid.Empty : rSystemGUID;

    // Each call takes its own read-only view of the connections, so a nested call's filter and
    // cursor do not disturb the loop of the caller.
    pc = mPipeConnectionDS.GetReadOnlyView();
    pc.ClearFilter();
    pc.AddFilterBool(pc.colHasSpoolBreak, false, Filter.Equal);
    // A connection matches when the part is at either end. The GUID text is converted back to a
    // Guid inside the filter expression so it compares against the Guid columns.
    pc.CustomFilter = String.Format("(Part1PipePartGUID = CONVERT('{0}','System.Guid') OR Part2PipePartGUID = CONVERT('{0}','System.Guid'))", partGUID.ToString());
    int numRows = pc.Select();
    while (pc.MoveNext() == YES)
    {
        // The other end of the connection is the neighbour. A connection from a part to itself
        // would give back the same GUID, but that GUID has already been removed from the set.
        connectedPartGUID = (pc.ePart1PipePartGUID == partGUID) ? pc.ePart2PipePartGUID : pc.ePart1PipePartGUID;
        // The result is not checked. A neighbour outside this dataset is never in the set, so the
        // Contains test below stops it from being grouped whatever the current row is.
        FindGUID(connectedPartGUID);
        systemGUID = IsNull(colrSystemGUID) == YES ? System.Guid.Empty : rSystemGUID;
        // Parts in different systems are not grouped together, even when they are connected
        // without a spool break.
        if (currPartSystemGUID == systemGUID && unspooledPartGUIDs.Contains(connectedPartGUID))
            AddConnectedPartsToUnspooledGroup(unspooledPartGUIDs, connectedPartGUID, unspooledID);
    }
}
/// <summary>
/// Rows are built only by Refresh, so all of these Fill overloads throw.
/// </summary>
public override int FillAll()  {
        throw new System.NotImplementedException("Fill is not implemented.");
    }
public override int FillAllOnce()  {
        throw new System.NotImplementedException("Fill is not implemented.");
    }
public override int FillArrayGUID(IEnumerable<System.Guid> guids)  {
        throw new System.NotImplementedException("Fill is not implemented.");
    }
public override int FillArrayID(IEnumerable<byte> bytes)  {
        throw new System.NotImplementedException("Fill is not implemented.");
    }
public override int FillArrayID(IEnumerable<int> ints)  {
        throw new System.NotImplementedException("Fill is not implemented.");
    }
        /// <summary>
        ///Create a new row and make it the current row
        /// </summary>
        public virtual void NewRow()  { 
                // A read-only view from GetReadOnlyView cannot add rows.
                if (mIsReadOnlyView)
        {
            throw new Exception("Dataset is READ-ONLY!");
        }

        DataRow[] rowCurrent= null;

        // The first NewRow on an empty dataset loads the schema, which also sets the ordinals that
        // the primary key and flag columns below depend on.
        if ( !mGotOrdinals ) 
            LoadSchema();
        if ( mIsLockedFromEdit ) 
    { 
        throw new Exception("Error: dataset is locked from editing."+
                            "  Please Clear all view savepoints to unlock.\r\n");
    }
    
            // Constraints are turned off before the add, so a row that does not yet satisfy the
            // table's constraints can still be added. They are not turned back on here.
            if ( mDataSet.EnforceConstraints ) 
                mDataSet.EnforceConstraints = false;
                    mCurrentRow = mDataSet.Tables[0].NewRow();
        rowCurrent = new DataRow[1];
        rowCurrent[0] = mCurrentRow;
        // Here the key column is a Guid, so every new row gets a sequential GUID. Callers such as
        // Refresh may overwrite it afterwards.
        if (mDataSet.Tables[0].Columns[mcolPrimaryKey].DataType ==  typeof(System.Guid)) 
        {
            System.Guid newGUID = Utilities.NewSequentialGuid();
            mCurrentRow[mcolPrimaryKey] = newGUID;
            
        }
        // -1 means the table has no flag-for-delete column. When one exists, new rows start with
        // it set to false.
        if (mColFlagForDelete != -1)
            mCurrentRow[mColFlagForDelete] = false;
        mDataSet.Tables[0].Rows.Add(mCurrentRow);
        // The new row becomes the whole current row set at index 0, so the r properties act on it
        // at once.
        mCurrentRowSet = rowCurrent;
        mCurrentRowIndex = 0;
            // The row is added to the indexes; the -1 argument is passed as the old position.
            _IndexRow(-1, mCurrentRow);
    }
}
}
