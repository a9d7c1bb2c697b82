/*
 * Builds an in-memory table of the HVAC parts whose SystemModelDrawingGUID index matches a given
 * GUID, gathered from five part sources (branches, elbows, straights, terminals, transitions), and
 * numbers groups of connected parts that have no spool. SetDatasets must run first: it checks and
 * stores the five part sources plus a connection source, then builds the table schema through
 * GetDataAdapter. Refresh clears the table, resolves column ordinals through GetOrdinals and
 * copies one row per source part. It then walks the connection graph with
 * AddConnectedPartsToUnspooledGroup to write UnspooledID. Every Fill method throws, so Refresh is
 * the only way rows get into this table.
 */
namespace MideRo.DataLayer.Con
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.SqlTypes;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using MideRo.DataLayer.Equip;
    using MideRo.DataLayer.Gen;
    using MideRo.DataLayer.Geom;
    using MideRo.DataLayer.HVAC;
    using MideRo.DataLayer.Pipe;
    using MideRo.DataLayer.PipePart;

    /// <summary>
    /// Exposed to COM with no generated class interface, so COM clients reach it through
    /// ICON_HVACSpoolPartInfo and ISCDataSet, under the fixed class Guid given here.
    /// </summary>
    [ComVisible(true), ClassInterface(ClassInterfaceType.None), Guid("668F732F-9E64-49D7-AF91-81407AB24242")]
    public class CON_HVACSpoolPartInfo : SCDataSet, ICON_HVACSpoolPartInfo, ISCDataSet
    {
        // Fields
        private int mcolHVACPartGUID;
        /// <summary>
        /// Each mcol field holds the ordinal of its column in Tables[0] and is set by GetOrdinals,
        /// which throws rather than leave any of them at -1.
        /// </summary>
        private int mcolHVACTypeID;
        private int mcolPartName;
        private int mcolObjectHandleHi;
        private int mcolObjectHandleLo;
        private int mcolStockName;
        private int mcolDescription;
        private int mcolSpoolGUID;
        private int mcolNoSpool;
        /// <summary>
        /// Ordinal of the group number that Refresh writes for unspooled parts; no source dataset
        /// fills this column.
        /// </summary>
        private int mcolUnspooledID;
        private int mcolSystemGUID;
        /// <summary>
        /// The six source datasets below are assigned together by SetDatasets, and only after each
        /// has passed its DataLevel check. Refresh and AddConnectedPartsToUnspooledGroup
        /// dereference them, so they must be set before either runs.
        /// </summary>
        public IHVAC_PartBranches mPartBranchDS;
        public IHVAC_PartElbows mPartElbowDS;
        public IHVAC_PartStraights mPartStraightDS;
        public IHVAC_PartTerminals mPartTerminalDS;
        public IHVAC_PartTransitions mPartTransitionDS;
        public ICON_HVACHVACConnections mHVACConnectionDS;

        // Methods
        public CON_HVACSpoolPartInfo()
        {
            // Nothing
        }

        /// <summary>
        /// Sets the schema command name and primary key name, and builds the eleven-column table
        /// only when the DataSet has no table yet. Column names and types here must match the names
        /// GetOrdinals looks up and the types the r properties cast to.
        /// </summary>
        public override void GetDataAdapter()
        {
            DataTable dataTable = null;
            this.mDataAdapter = Utilities.GetDataAdapter(this.mConnection.Connection);
            // Only the schema command gets a name; the select texts are empty and the Fill
            // overrides throw, so rows come only from Refresh.
            this.mBaseGetSchemaCommandText = "CON_spHVACSpoolPartInfoGetSchema";
            this.mBaseSelectOneCommandText = string.Empty;
            this.mBaseSelectArrayCommandText = string.Empty;
            this.mBaseSelectAllCommandText = string.Empty;
            // Insert, update and delete commands are created with empty command text under the
            // dbo. prefix, each with its own timeout field.
            this.mDataAdapter.InsertCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mInsertCommandTimeout);
            this.mDataAdapter.UpdateCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mUpdateCommandTimeout);
            this.mDataAdapter.DeleteCommand = this.mConnection.CreateCommand(string.Empty, "dbo.", this.mDeleteCommandTimeout);
            this.mPKColumnName = "HVACPartGUID";
            // A table already present means the schema was built earlier, so the method returns
            // before adding the columns or the UserGUID parameters a second time.
            if (this.mDataSet.Tables.Count > 0)
            {
                GC.KeepAlive(this);
                return;
            }
            // Tables.Add() with no name creates the table that the rest of the class reads as
            // Tables[0].
            dataTable = this.mDataSet.Tables.Add();
            dataTable.Columns.Add("HVACPartGUID", typeof(Guid));
            // HVACTypeID is a byte column, which is why the rHVACTypeID setter casts its HVAC_Type
            // value to byte.
            dataTable.Columns.Add("HVACTypeID", typeof(byte));
            dataTable.Columns.Add("PartName", typeof(string));
            dataTable.Columns.Add("ObjectHandleHi", typeof(int));
            dataTable.Columns.Add("ObjectHandleLo", typeof(int));
            dataTable.Columns.Add("StockName", typeof(string));
            dataTable.Columns.Add("Description", typeof(string));
            // SpoolGUID and SystemGUID may stay null in a row, because Refresh sets them only when
            // the source part has a value.
            dataTable.Columns.Add("SpoolGUID", typeof(Guid));
            dataTable.Columns.Add("NoSpool", typeof(bool));
            dataTable.Columns.Add("UnspooledID", typeof(int));
            dataTable.Columns.Add("SystemGUID", typeof(Guid));
            // Each of the three write commands gets the same UserGUID parameter, taken from
            // Connection.UserGUID.
            Utilities.AddParameterGuidVal(this.mDataAdapter.InsertCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(this.mDataAdapter.UpdateCommand, "UserGUID", Connection.UserGUID);
            Utilities.AddParameterGuidVal(this.mDataAdapter.DeleteCommand, "UserGUID", Connection.UserGUID);
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Resolves every column's ordinal by name and sorts it into the updatable or read-only
        /// list. A missing column throws, naming the column and the runtime class, and mGotOrdinals
        /// becomes true only after all eleven lookups succeed.
        /// </summary>
        public override void GetOrdinals()
        {
            this.mcolHVACPartGUID = this.mDataSet.Tables[0].Columns.IndexOf("HVACPartGUID");
            if (this.mcolHVACPartGUID == -1)
            {
                throw new Exception("Column HVACPartGUID not being returned to dataset " + base.GetType().Name);
            }
            // The Contains checks keep the ordinal lists free of duplicates, since Refresh calls
            // this method on every run.
            if (!this.mUpdatableColumnOrdinals.Contains(this.mcolHVACPartGUID))
            {
                this.mUpdatableColumnOrdinals.Add(this.mcolHVACPartGUID);
            }
            // HVACPartGUID is the one updatable column and also the primary key ordinal, which
            // NewRow uses to seed a new GUID and Refresh uses to collect part GUIDs.
            this.mcolPrimaryKey = this.mcolHVACPartGUID;
            this.mcolHVACTypeID = this.mDataSet.Tables[0].Columns.IndexOf("HVACTypeID");
            if (this.mcolHVACTypeID == -1)
            {
                throw new Exception("Column HVACTypeID not being returned to dataset " + base.GetType().Name);
            }
            // Every column after the key is registered as read-only.
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolHVACTypeID))
            {
                this.mReadOnlyColumnOrdinals.Add(this.mcolHVACTypeID);
            }
            this.mcolPartName = this.mDataSet.Tables[0].Columns.IndexOf("PartName");
            if (this.mcolPartName == -1)
            {
                throw new Exception("Column PartName not being returned to dataset " + base.GetType().Name);
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolPartName))
            {
                this.mReadOnlyColumnOrdinals.Add(this.mcolPartName);
            }
            this.mcolObjectHandleHi = this.mDataSet.Tables[0].Columns.IndexOf("ObjectHandleHi");
            if (this.mcolObjectHandleHi == -1)
            {
                throw new Exception("Column ObjectHandleHi not being returned to dataset " + base.GetType().Name);
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolObjectHandleHi))
            {
                this.mReadOnlyColumnOrdinals.Add(this.mcolObjectHandleHi);
            }
            this.mcolObjectHandleLo = this.mDataSet.Tables[0].Columns.IndexOf("ObjectHandleLo");
            if (this.mcolObjectHandleLo == -1)
            {
                throw new Exception("Column ObjectHandleLo not being returned to dataset " + base.GetType().Name);
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolObjectHandleLo))
            {
                this.mReadOnlyColumnOrdinals.Add(this.mcolObjectHandleLo);
            }
            this.mcolStockName = this.mDataSet.Tables[0].Columns.IndexOf("StockName");
            if (this.mcolStockName == -1)
            {
                throw new Exception("Column StockName not being returned to dataset " + base.GetType().Name);
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolStockName))
            {
                this.mReadOnlyColumnOrdinals.Add(this.mcolStockName);
            }
            this.mcolDescription = this.mDataSet.Tables[0].Columns.IndexOf("Description");
            if (this.mcolDescription == -1)
            {
                throw new Exception("Column Description not being returned to dataset " + base.GetType().Name);
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolDescription))
            {
                this.mReadOnlyColumnOrdinals.Add(this.mcolDescription);
            }
            this.mcolSpoolGUID = this.mDataSet.Tables[0].Columns.IndexOf("SpoolGUID");
            if (this.mcolSpoolGUID == -1)
            {
                throw new Exception("Column SpoolGUID not being returned to dataset " + base.GetType().Name);
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolSpoolGUID))
            {
                this.mReadOnlyColumnOrdinals.Add(this.mcolSpoolGUID);
            }
            this.mcolNoSpool = this.mDataSet.Tables[0].Columns.IndexOf("NoSpool");
            if (this.mcolNoSpool == -1)
            {
                throw new Exception("Column NoSpool not being returned to dataset " + base.GetType().Name);
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolNoSpool))
            {
                this.mReadOnlyColumnOrdinals.Add(this.mcolNoSpool);
            }
            this.mcolUnspooledID = this.mDataSet.Tables[0].Columns.IndexOf("UnspooledID");
            if (this.mcolUnspooledID == -1)
            {
                throw new Exception("Column UnspooledID not being returned to dataset " + base.GetType().Name);
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolUnspooledID))
            {
                this.mReadOnlyColumnOrdinals.Add(this.mcolUnspooledID);
            }
            this.mcolSystemGUID = this.mDataSet.Tables[0].Columns.IndexOf("SystemGUID");
            if (this.mcolSystemGUID == -1)
            {
                throw new Exception("Column SystemGUID not being returned to dataset " + base.GetType().Name);
            }
            if (!this.mReadOnlyColumnOrdinals.Contains(this.mcolSystemGUID))
            {
                this.mReadOnlyColumnOrdinals.Add(this.mcolSystemGUID);
            }
            // Set last, so an exception above leaves it false and the colr properties keep
            // throwing.
            this.mGotOrdinals = true;
        }

        public virtual ICON_HVACSpoolPartInfo GetReadOnlyView()
        {
            // Casts the base view to this class; a view of any other runtime type would throw
            // InvalidCastException here.
            ICON_HVACSpoolPartInfo info = (CON_HVACSpoolPartInfo)this._GetReadOnlyView();
            return info;
        }

        public virtual void MergeDataset(CON_HVACSpoolPartInfo ds, RefreshMethod method)
        {
            // Merges the other instance's DataSet into this one with the given refresh method; a
            // null ds throws before the merge starts.
            base.MergeDataset(ds.DataSet, method);
            GC.KeepAlive(this);
        }

        public override string UserFriendlyClassName
        {
            get
            {
                string rs = "HVAC Spool Part Info";
                return rs;
            }
        }

        /// <summary>
        /// Validates all six sources before storing any of them, so a failed check leaves the
        /// previous sources in place. Each must report DataLevel Extended or higher, and a null
        /// argument fails when its DataLevel is read.
        /// </summary>
        public virtual void SetDatasets(IHVAC_PartBranches partBranchDS, IHVAC_PartElbows partElbowDS, IHVAC_PartStraights partStraightDS, IHVAC_PartTerminals partTerminalDS, IHVAC_PartTransitions partTransitionDS, ICON_HVACHVACConnections hvacConnectionDS)
        {
            if (partBranchDS.DataLevel < DataLevelEnum.Extended)
            {
                throw new Exception("Part Branch DS must have datalevel set to extended!");
            }
            if (partElbowDS.DataLevel < DataLevelEnum.Extended)
            {
                throw new Exception("Part Elbow DS must have datalevel set to extended!");
            }
            if (partStraightDS.DataLevel < DataLevelEnum.Extended)
            {
                throw new Exception("Part Straight DS must have datalevel set to extended!");
            }
            if (partTerminalDS.DataLevel < DataLevelEnum.Extended)
            {
                throw new Exception("Part Terminal DS must have datalevel set to extended!");
            }
            if (partTransitionDS.DataLevel < DataLevelEnum.Extended)
            {
                throw new Exception("Part Transition DS must have datalevel set to extended!");
            }
            if (hvacConnectionDS.DataLevel < DataLevelEnum.Extended)
            {
                throw new Exception("HVAC-HVAC Connection DS must have datalevel set to extended!");
            }
            this.mPartBranchDS = partBranchDS;
            this.mPartElbowDS = partElbowDS;
            this.mPartStraightDS = partStraightDS;
            this.mPartTerminalDS = partTerminalDS;
            this.mPartTransitionDS = partTransitionDS;
            this.mHVACConnectionDS = hvacConnectionDS;
            // GetDataAdapter runs after the sources are stored and builds the table, so the
            // GetOrdinals call at the start of Refresh finds every column.
            this.GetDataAdapter();
        }

        /// <summary>
        /// Rebuilds the table for one model drawing and numbers its unspooled groups. It returns
        /// the row count that Select reports once filter and sort are cleared, and SetDatasets must
        /// have been called first.
        /// </summary>
        public virtual int Refresh(Guid ModelDrawingGUID)
        {
            // The loops below compare MoveNext with b, so each one runs until its source has no
            // more selected rows.
            var b = true;
            var row = default(ColumnValuePair);
            // Clear empties the previous contents. GetOrdinals must follow before any r setter
            // runs, because the setters use the mcol ordinals.
            this.Clear();
            this.GetOrdinals();
            this.mPartBranchDS.SelectFromIndexGUID(this.mPartBranchDS.colSystemModelDrawingGUID, ModelDrawingGUID);
            while (this.mPartBranchDS.MoveNext() == b)
            {
                // Each part becomes one new row. NewRow seeds its primary key, and the next line
                // replaces that key with the source part's own GUID, while HVACTypeID records
                // which source the row came from.
                this.NewRow();
                this.rHVACPartGUID = this.mPartBranchDS.HVACPartGUID;
                this.rHVACTypeID = HVAC_Type.Branch;
                this.rPartName = this.mPartBranchDS.PartName;
                this.rObjectHandleHi = this.mPartBranchDS.ObjectHandleHi;
                this.rObjectHandleLo = this.mPartBranchDS.ObjectHandleLo;
                this.rStockName = this.mPartBranchDS.eStockName;
                this.rDescription = this.mPartBranchDS.eDescription;
                // SpoolGUID and SystemGUID are copied only when they are not null in the source,
                // so otherwise they remain unset; a null SpoolGUID is what later marks a part as
                // unspooled.
                if (!this.mPartBranchDS.IsNull(this.mPartBranchDS.colSpoolGUID))
                {
                    this.rSpoolGUID = this.mPartBranchDS.SpoolGUID;
                }
                // UnspooledID is not touched here; only the grouping pass below writes it.
                this.rNoSpool = this.mPartBranchDS.NoSpool;
                if (!this.mPartBranchDS.IsNull(this.mPartBranchDS.colSystemGUID))
                {
                    this.rSystemGUID = this.mPartBranchDS.SystemGUID;
                }
            }
            // Elbows, straights, terminals and transitions are copied with the same steps,
            // differing only in the source dataset and the HVAC_Type written.
            this.mPartElbowDS.SelectFromIndexGUID(this.mPartElbowDS.colSystemModelDrawingGUID, ModelDrawingGUID);
            while (this.mPartElbowDS.MoveNext() == b)
            {
                this.NewRow();
                this.rHVACPartGUID = this.mPartElbowDS.HVACPartGUID;
                this.rHVACTypeID = HVAC_Type.Elbow;
                this.rPartName = this.mPartElbowDS.PartName;
                this.rObjectHandleHi = this.mPartElbowDS.ObjectHandleHi;
                this.rObjectHandleLo = this.mPartElbowDS.ObjectHandleLo;
                this.rStockName = this.mPartElbowDS.eStockName;
                this.rDescription = this.mPartElbowDS.eDescription;
                if (!this.mPartElbowDS.IsNull(this.mPartElbowDS.colSpoolGUID))
                {
                    this.rSpoolGUID = this.mPartElbowDS.SpoolGUID;
                }
                this.rNoSpool = this.mPartElbowDS.NoSpool;
                if (!this.mPartElbowDS.IsNull(this.mPartElbowDS.colSystemGUID))
                {
                    this.rSystemGUID = this.mPartElbowDS.SystemGUID;
                }
            }
            this.mPartStraightDS.SelectFromIndexGUID(this.mPartStraightDS.colSystemModelDrawingGUID, ModelDrawingGUID);
            while (this.mPartStraightDS.MoveNext() == b)
            {
                this.NewRow();
                this.rHVACPartGUID = this.mPartStraightDS.HVACPartGUID;
                this.rHVACTypeID = HVAC_Type.Straight;
                this.rPartName = this.mPartStraightDS.PartName;
                this.rObjectHandleHi = this.mPartStraightDS.ObjectHandleHi;
                this.rObjectHandleLo = this.mPartStraightDS.ObjectHandleLo;
                this.rStockName = this.mPartStraightDS.eStockName;
                this.rDescription = this.mPartStraightDS.eDescription;
                if (!this.mPartStraightDS.IsNull(this.mPartStraightDS.colSpoolGUID))
                {
                    this.rSpoolGUID = this.mPartStraightDS.SpoolGUID;
                }
                this.rNoSpool = this.mPartStraightDS.NoSpool;
                if (!this.mPartStraightDS.IsNull(this.mPartStraightDS.colSystemGUID))
                {
                    this.rSystemGUID = this.mPartStraightDS.SystemGUID;
                }
            }
            this.mPartTerminalDS.SelectFromIndexGUID(this.mPartTerminalDS.colSystemModelDrawingGUID, ModelDrawingGUID);
            while (this.mPartTerminalDS.MoveNext() == b)
            {
                this.NewRow();
                this.rHVACPartGUID = this.mPartTerminalDS.HVACPartGUID;
                this.rHVACTypeID = HVAC_Type.Terminal;
                this.rPartName = this.mPartTerminalDS.PartName;
                this.rObjectHandleHi = this.mPartTerminalDS.ObjectHandleHi;
                this.rObjectHandleLo = this.mPartTerminalDS.ObjectHandleLo;
                this.rStockName = this.mPartTerminalDS.eStockName;
                this.rDescription = this.mPartTerminalDS.eDescription;
                if (!this.mPartTerminalDS.IsNull(this.mPartTerminalDS.colSpoolGUID))
                {
                    this.rSpoolGUID = this.mPartTerminalDS.SpoolGUID;
                }
                this.rNoSpool = this.mPartTerminalDS.NoSpool;
                if (!this.mPartTerminalDS.IsNull(this.mPartTerminalDS.colSystemGUID))
                {
                    this.rSystemGUID = this.mPartTerminalDS.SystemGUID;
                }
            }
            this.mPartTransitionDS.SelectFromIndexGUID(this.mPartTransitionDS.colSystemModelDrawingGUID, ModelDrawingGUID);
            while (this.mPartTransitionDS.MoveNext() == b)
            {
                this.NewRow();
                this.rHVACPartGUID = this.mPartTransitionDS.HVACPartGUID;
                this.rHVACTypeID = HVAC_Type.Transition;
                this.rPartName = this.mPartTransitionDS.PartName;
                this.rObjectHandleHi = this.mPartTransitionDS.ObjectHandleHi;
                this.rObjectHandleLo = this.mPartTransitionDS.ObjectHandleLo;
                this.rStockName = this.mPartTransitionDS.eStockName;
                this.rDescription = this.mPartTransitionDS.eDescription;
                if (!this.mPartTransitionDS.IsNull(this.mPartTransitionDS.colSpoolGUID))
                {
                    this.rSpoolGUID = this.mPartTransitionDS.SpoolGUID;
                }
                this.rNoSpool = this.mPartTransitionDS.NoSpool;
                if (!this.mPartTransitionDS.IsNull(this.mPartTransitionDS.colSystemGUID))
                {
                    this.rSystemGUID = this.mPartTransitionDS.SystemGUID;
                }
            }
            // Selects the rows with a null SpoolGUID and NoSpool false, which are the parts the
            // grouping pass numbers.
            row = new ColumnValuePair(colrSpoolGUID, DBNull.Value);
            var colValPars = new ColumnValuePair[] { row, new ColumnValuePair(this.colrNoSpool, false) };
            this.SelectFromIndex(colValPars);
            // The selected primary keys arrive as the HashSet that the grouping method removes
            // from, and its shrinking Count is how the loop below tracks progress.
            var collect = GetSelectedColumnValues<Guid>(mcolPrimaryKey);
            // Group numbers start at 1 and rise by one per connected group.
            int unspooledGroupID = 1;
            // Each pass seeds a group with whichever GUID the enumerator yields first, and the
            // recursive call removes every part it reaches, so the loop ends once all are grouped.
            // Example: unspooled A, B and C, with A joined to B in the same system and C alone,
            // give A and B one number and C the other, 1 or 2 by enumeration order.
            while (collect.Count > 0)
            {
                var a = new Guid();
                var enumerator = collect.GetEnumerator();
                enumerator.MoveNext();
                a = enumerator.Current;
                this.AddConnectedPartsToUnspooledGroup(collect, a, unspooledGroupID++);
            }
            // Indexes are rebuilt once every row holds its final values, including UnspooledID;
            // NewRow indexed each row before its columns were filled.
            this._RebuildIndexes();
            // Clearing filter and sort before Select drops the unspooled-part selection made
            // above, so the returned count covers the rows Select now yields.
            this.ClearFilter();
            this.ClearSort();
            var rowCount = Select();
            return rowCount;
        }

        /// <summary>
        /// The r properties read and write the current row at the ordinal GetOrdinals stored; each
        /// getter casts the stored object straight to the property type.
        /// </summary>
        public virtual Guid rHVACPartGUID
        {
            get
            {
                var pVal = (Guid)this.GetColumnValue(this.mcolHVACPartGUID);
                return pVal;
            }
            set
            {
                this.SetColumnValue(this.mcolHVACPartGUID, value);
            }
        }

        /// <summary>
        /// The colr properties return the stored ordinals for IsNull, index and filter calls, and
        /// throw until GetOrdinals has set mGotOrdinals.
        /// </summary>
        public virtual int colrHVACPartGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column rHVACPartGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int index = this.mcolHVACPartGUID;
                return index;
            }
        }

        /// <summary>
        /// Write-only: the value is stored as a byte to match the column built in GetDataAdapter.
        /// </summary>
        public virtual HVAC_Type rHVACTypeID
        {
            set
            {
                this.SetColumnValue(this.mcolHVACTypeID, (byte)value);
            }
        }

        public virtual int colrHVACTypeID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column rHVACTypeID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int index = this.mcolHVACTypeID;
                return index;
            }
        }

        public virtual string rPartName
        {
            get
            {
                var pVal = (string)this.GetColumnValue(this.mcolPartName);
                return pVal;
            }
            set
            {
                this.SetColumnValue(this.mcolPartName, value);
            }
        }

        public virtual int colrPartName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column rPartName not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int index = this.mcolPartName;
                return index;
            }
        }

        public virtual int rObjectHandleHi
        {
            get
            {
                var pVal = (int)this.GetColumnValue(this.mcolObjectHandleHi);
                return pVal;
            }
            set
            {
                this.SetColumnValue(this.mcolObjectHandleHi, value);
            }
        }

        public virtual int colrObjectHandleHi
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column rObjectHandleHi not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int index = this.mcolObjectHandleHi;
                return index;
            }
        }

        public virtual int rObjectHandleLo
        {
            get
            {
                var pVal = (int)this.GetColumnValue(this.mcolObjectHandleLo);
                return pVal;
            }
            set
            {
                this.SetColumnValue(this.mcolObjectHandleLo, value);
            }
        }

        public virtual int colrObjectHandleLo
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column rObjectHandleLo not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int index = this.mcolObjectHandleLo;
                return index;
            }
        }

        public virtual string rStockName
        {
            get
            {
                var pVal = (string)this.GetColumnValue(this.mcolStockName);
                return pVal;
            }
            set
            {
                this.SetColumnValue(this.mcolStockName, value);
            }
        }

        public virtual int colrStockName
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column rStockName not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int index = this.mcolStockName;
                return index;
            }
        }

        public virtual string rDescription
        {
            get
            {
                var pVal = (string)this.GetColumnValue(this.mcolDescription);
                return pVal;
            }
            set
            {
                this.SetColumnValue(this.mcolDescription, value);
            }
        }

        public virtual int colrDescription
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column rDescription not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int index = this.mcolDescription;
                return index;
            }
        }

        /// <summary>
        /// Refresh may leave this column null. Check IsNull on colrSpoolGUID before reading, as
        /// AddConnectedPartsToUnspooledGroup does for SystemGUID, because the getter casts the
        /// stored value directly to Guid.
        /// </summary>
        public virtual Guid rSpoolGUID
        {
            get
            {
                var pVal = (Guid)this.GetColumnValue(this.mcolSpoolGUID);
                return pVal;
            }
            set
            {
                this.SetColumnValue(this.mcolSpoolGUID, value);
            }
        }

        public virtual int colrSpoolGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column rSpoolGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int index = this.mcolSpoolGUID;
                return index;
            }
        }

        public virtual bool rNoSpool
        {
            // MarshalAs U1 passes this bool to COM callers as a single byte, in both the getter
            // and the setter.
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                var pVal = (bool)this.GetColumnValue(this.mcolNoSpool);
                return pVal;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                this.SetColumnValue(this.mcolNoSpool, value);
            }
        }

        public virtual int colrNoSpool
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column rNoSpool not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int index = this.mcolNoSpool;
                return index;
            }
        }

        /// <summary>
        /// Holds the group number from the grouping pass in Refresh. Rows outside the unspooled
        /// selection never get one, so for them the column keeps the DBNull a new DataRow starts
        /// with.
        /// </summary>
        public virtual int rUnspooledID
        {
            get
            {
                var pVal = (int)this.GetColumnValue(this.mcolUnspooledID);
                return pVal;
            }
            set
            {
                this.SetColumnValue(this.mcolUnspooledID, value);
            }
        }

        public virtual int colrUnspooledID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column rUnspooledID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int index = this.mcolUnspooledID;
                return index;
            }
        }

        public virtual Guid rSystemGUID
        {
            get
            {
                var pVal = (Guid)this.GetColumnValue(this.mcolSystemGUID);
                return pVal;
            }
            set
            {
                this.SetColumnValue(this.mcolSystemGUID, value);
            }
        }

        public virtual int colrSystemGUID
        {
            get
            {
                if (!this.mGotOrdinals)
                {
                    throw new Exception("Column rSystemGUID not in dataset " + base.GetType().Name + ". Must call Fill() first!");
                }
                GC.KeepAlive(this);
                int index = this.mcolSystemGUID;
                return index;
            }
        }

        /// <summary>
        ///     Recursively creates groups of unspooled parts.
        /// </summary>
        /// <param name="unspooledPartGUIDs">
        ///     The HashSet containing the GUIDs of the unspooled parts.
        /// </param>
        /// <param name="partGUID">
        ///     The GUID of the unspooled part currently being processed.
        /// </param>
        /// <param name="unspooledID">
        ///     The ID of the current grouping of unspooled parts.
        /// </param>
        private void AddConnectedPartsToUnspooledGroup(HashSet<Guid> unspooledPartGUIDs, Guid partGUID, int unspooledID)
        {
            // Flood-fills one group. It marks this part with unspooledID and removes it from the
            // set, then follows each connection without a spool break to a neighbor in the same
            // system, recursing into any neighbor still in the set. Removing the part before
            // exploring stops cycles from looping, and recursion depth grows with the length of
            // the connected chain.
            var filtered = true;
            Guid systemGUID = default(Guid);
            ICON_HVACHVACConnections tempHVAC = null;

            // The part must be a row of this dataset: FindGUID returning false throws, and the
            // write to rUnspooledID below goes to the row FindGUID landed on.
            if (!this.FindGUID(partGUID))
            {
                throw new Exception("Connected part not found in dataset: " + partGUID.ToString());
            }
            this.rUnspooledID = unspooledID;
            unspooledPartGUIDs.Remove(partGUID);
            // A null SystemGUID is treated as Guid.Empty, so two parts both without a system count
            // as one system. The value is kept in a local because the FindGUID calls and the
            // recursion below move the current row.
            if (this.IsNull(colrSystemGUID) == true)
            {
                systemGUID = Guid.Empty;
            }
            else
            {
                systemGUID = this.rSystemGUID;
            }
            // A read-only view of the connections is filtered to rows with HasSpoolBreak false, so
            // a connection with a spool break never joins two parts into one group.
            tempHVAC = this.mHVACConnectionDS.GetReadOnlyView();
            tempHVAC.ClearFilter();
            tempHVAC.AddFilterBool(tempHVAC.colHasSpoolBreak, false, Filter.Equal);

            // The custom filter uses DataColumn expression syntax so that either end of a
            // connection can match this part; Guid.ToString gives the hyphenated form that CONVERT
            // to System.Guid parses.
            tempHVAC.CustomFilter = string.Format("(Part1HVACPartGUID = CONVERT('{0}','System.Guid') OR Part2HVACPartGUID = CONVERT('{0}','System.Guid'))", partGUID.ToString());

            var ret = tempHVAC.Select();
            while (tempHVAC.MoveNext() == filtered)
            {
                Guid nextPartGUID = new Guid();
                Guid nextSystemGUID = new Guid();
                // The neighbor is whichever end of the connection is not this part.
                if (tempHVAC.ePart1HVACPartGUID == partGUID)
                {
                    nextPartGUID = tempHVAC.ePart2HVACPartGUID;
                }
                else
                {
                    nextPartGUID = tempHVAC.ePart1HVACPartGUID;
                }
                // Moves to the neighbor's row so its SystemGUID can be read with the same
                // null-to-Empty rule used above.
                this.FindGUID(nextPartGUID);
                if (this.IsNull(colrSystemGUID) == true)
                {
                    nextSystemGUID = Guid.Empty;
                }
                else
                {
                    nextSystemGUID = this.rSystemGUID;
                }
                // A neighbor in another system ends the walk along that connection even when both
                // parts are unspooled, so each group stays inside one system. Neighbors already
                // grouped, spooled or flagged NoSpool are not in the set and are skipped.
                if (systemGUID == nextSystemGUID)
                {
                    if (unspooledPartGUIDs.Contains(nextPartGUID))
                    {
                        this.AddConnectedPartsToUnspooledGroup(unspooledPartGUIDs, nextPartGUID, unspooledID);
                    }
                }
            }
        }

        /// <summary>
        /// Every Fill override throws NotImplementedException, so rows enter this dataset only
        /// through Refresh.
        /// </summary>
        public override int FillAll()
        {
            throw new NotImplementedException("Fill is not implemented.");
        }

        public override int FillAllOnce()
        {
            throw new NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayGUID(IEnumerable<Guid> guids)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayID(IEnumerable<byte> bytes)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }

        public override int FillArrayID(IEnumerable<int> ints)
        {
            throw new NotImplementedException("Fill is not implemented.");
        }

        /// <summary>
        /// Adds a blank row to Tables[0] and makes it the current row, so the r setters that follow
        /// write into it.
        /// </summary>
        public virtual void NewRow()
        {
            var flagForDelete = false;
            var pRowArr = new DataRow[] { null };
            // A read-only view, or a dataset locked by view savepoints, refuses new rows;
            // LoadSchema runs first when ordinals have not been resolved.
            if (this.mIsReadOnlyView)
            {
                throw new Exception("Dataset is READ-ONLY!");
            }
            if (!this.mGotOrdinals)
            {
                this.LoadSchema();
            }
            if (this.mIsLockedFromEdit)
            {
                throw new Exception("Error: dataset is locked from editing.  Please Clear all view savepoints to unlock.\r\n");
            }
            // Constraint checking is turned off before the row is added and is not turned back on
            // in this method.
            if (this.mDataSet.EnforceConstraints)
            {
                this.mDataSet.EnforceConstraints = false;
            }

            this.mCurrentRow = this.mDataSet.Tables[0].NewRow();
            pRowArr[0] = this.mCurrentRow;
            var pkType = typeof(Guid);
            // With a Guid primary key, as HVACPartGUID is here, the new row gets a sequential
            // GUID; Refresh then overwrites it with the source part's GUID.
            if (this.mDataSet.Tables[0].Columns[this.mcolPrimaryKey].DataType == pkType)
            {
                var id = Utilities.NewSequentialGuid();
                this.mCurrentRow[this.mcolPrimaryKey] = id;
            }
            // The delete flag is set to false only when mColFlagForDelete holds an ordinal other
            // than -1.
            if (this.mColFlagForDelete != -1)
            {
                this.mCurrentRow[this.mColFlagForDelete] = flagForDelete;
            }
            this.mDataSet.Tables[0].Rows.Add(this.mCurrentRow);
            // A one-element row set with index 0 makes the new row current for the column setters.
            this.mCurrentRowSet = pRowArr;
            this.mCurrentRowIndex = 0;

            // The new row is added to the indexes right away, with -1 as the first argument,
            // before any of its columns except the key are filled.
            this._IndexRow(-1, this.mCurrentRow);
        }
    }
}
