using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Runtime.InteropServices;
using MideRo.DataLayer.Gen;
using MideRo.ProjectSettings;
using Ninject;
using System.IO;
using MideRo.DataLayer.Equip;
using MideRo.DataLayer.Hull;
using MideRo.DataLayer.Struct;
using MideRo.DataLayer.StructPart;
using System.Reflection;
using DataLev = MideRo.DataLayer.Gen.DataLevelEnum;



namespace BRASATEC.DataLayer
{
    /// <summary>
    /// Holds any and all data sets currently loaded into "working memory".
    /// This class primarily acts as a dictionary for strongly typed data sets.
    /// It also gives convenience access to all related data sets through a single link.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("F3F4C12C-BF84-45A4-903B-D67F75C25242")]
    [ComVisible(true)]
    public class DataLayerDataSets : DataLayerDataSetsBase, IDataLayerDataSets
    {
        private readonly IDataSetFactory _factory;

        /// <summary>
        /// Default ctor for COM compatibility
        /// </summary>
        public DataLayerDataSets()
        {
            _factory = new DataSetFactory();
            mAdded = new HashSet<object>();
        }

        /// <summary>
        /// Use this constructor to construct the object using Ninject
        /// </summary>
        /// <param name="projectSettings">Parameter is injected by Ninject (no parameters needed when constructing with Ninject)</param>
        /// <param name="factory">Factory to create datasets with. Pass in a dummy factory for testing</param>
        [Inject]
        public DataLayerDataSets(IProjectSettings projectSettings, IDataSetFactory factory)
        {
            if (factory == null)
            {
                throw new ArgumentNullException("factory");
            }

            if (projectSettings == null)
            {
                throw new ArgumentNullException("projectSettings");
            }

            _factory = factory;
            ProjectSettings = projectSettings;
            mAdded = new HashSet<object>();
        }

        IProjectSettings _projectSettings;
        /// <summary>
        /// The project settings object that's managing the project settings
        /// </summary>
        [ComVisible(true)]
        public IProjectSettings ProjectSettings
        {
            get { return _projectSettings; }
            set
            {
                _projectSettings = value;
                // Setting the settings always replaces any connection set earlier, and a null
                // value throws here.
                mConnection = value.Connection;
            }
        }

        /// <summary>
        /// Returns the default connection for this DataSet object, will first use local property (if not null) before
        /// using connection from the provided ProjectSettings.  Note that you cannot set the connection for all Datasets
        /// (unless the property on this object was set, property on this class is to allow for older other code constructing
        /// ProjectSettingsClasses manually to work)
        /// </summary>
        public ISCConnection Connection
        {
            get
            {
                // A connection that was set directly takes precedence over the one in the project
                // settings.
                return mConnection ?? _projectSettings?.Connection;
            }
            set { mConnection = value; }
        }

        /// <summary>
        /// Defaults to locking the project and getting/making a read/write connection.
        /// Throws exception if ProjectSettings property is null
        /// </summary>
        public void UseNewConnection()
        {
            if (_projectSettings == null)
            {
                throw new ApplicationException(
                    "UseNewConnection() not supported if ProjectSettings isn't provided in constructor");
            }

            // A read-only connection is replaced by a new read-only one; in every other case a
            // read/write connection is used.
            if (mConnection != null && mConnection.IsReadOnly)
            {
                Connection = _projectSettings.NewReadOnlyConnection();
            }
            else
            {
                Connection = _projectSettings.NewConnection();
            }
        }

        /// <summary>
        /// Adds an SCDataSet to the data layer, and set's the project's current
        /// connection to it if none already was provided.
        /// </summary>
        [ComVisible(true)]
        public new void Add(ISCDataSet dataSet)
        {
            base.Add((SCDataSet)dataSet);
            // The set keeps its own connection only when this collection has none.
            dataSet.Connection = Connection ?? dataSet.Connection;
        }

        /// <summary>
        /// Removes a SCDataSet from the data layer.
        /// </summary>
        public new bool Remove(ISCDataSet dataSet)
        {
            // Sets are held by their type, so this removes whatever set of the same type is held,
            // which may not be this instance.
            return _datasets.Remove((dataSet).GetType());
        }

        /// <summary>
        /// True if a data set of the same type is held by the data layer.
        /// </summary>
        [ComVisible(true)]
        public bool Contains(ISCDataSet dataSet)
        {
            return base.Contains(dataSet.GetType());
        }

        /// <summary>
        /// Tells the DataLayerDataSets to query the database (or no longer query database) when hyour call execute fills.  Set and leave for all datasets.
        /// </summary>
        [ComVisible(true)]
        public void SetQueueNextFill(bool value)
        {
            foreach (SCDataSet ds in this)
            {
                ds.QueueNextFill = value;
            }
        }

        /// <summary>
        /// Calls ExecuteFill on all sets that have a select command
        /// </summary>
        /// <returns>Number of sets that were filled</returns>
        [ComVisible(true)]
        public int ExecuteFills(ExecuteFillsMethod method = ExecuteFillsMethod.Default)
        {
            switch (method)
            {
                case ExecuteFillsMethod.MultiThreaded:
                    return ExecuteFillsMT();

                default:
                    return ExecuteFillsDefault();
            }
        }

        /// <summary>
        /// True if any of the data sets have QueueNextFill == true
        /// </summary>
        public bool HasQueueNextFill
        {
            get
            {
                return this.Any(ds => ds.QueueNextFill);
            }
        }

        // used to track primary keys of rows added into datasets so new children (datarows) are not pulled into the
        // data needed for hull/struct steel so not all rows get pulled into the data from DB
        private HashSet<object> mAdded;

        /// <summary>
        /// Returns the set of primary keys that have been added through the DataLayerDataSets.  Used to keep track of what items need copied
        /// from MESA to HULL/STRUCT/etc... 
        /// </summary>
        public HashSet<object> AddedRows
        {
            get { return mAdded; }
        }

        [ComVisible(false)]
        public T CreateDataSet<T>(DataSetCreationOptions options) where T : SCDataSet
        {
            return (T)CreateDataSet(options, typeof(T));
        }

        [ComVisible(false)]
        public T CreateDataSet<T>(DataSetCreationOptions options, DataLev dataLevel) where T : SCDataSet
        {
            return (T)CreateDataSet(options, typeof(T), dataLevel);
        }

        protected override SCDataSet CreateDataSet(System.Type dataSetType)
        {
            return CreateDataSet(DataSetCreationOptions.Default, dataSetType, DataLev.Full);
        }

        [ComVisible(false)]
        public SCDataSet CreateDataSet(DataSetCreationOptions options, System.Type dataSetType)
        {
            return CreateDataSet(options, dataSetType, DataLev.Full);
        }

        [ComVisible(false)]
        public SCDataSet CreateDataSet(DataSetCreationOptions options,
            System.Type dataSetType, DataLev dl)
        {
            SCDataSet ds;

            // Only one set is kept for each type; if one is already held it is returned as it is,
            // and the options and data level passed in are ignored.
            if (!_datasets.Contains(dataSetType))
            {
                ds = _factory.CreateDataSet(dataSetType, options, dl, _projectSettings);
                this.Add(ds);

                if (ds is BelviNor)
                {
                    ((BelviNor)ds).RelatedDataSets = this;
                }
            }
            else
            {
                ds = _datasets[dataSetType];
            }

            return ds;
        }

        public TDataSet CreateDataSet<TDataSet>()
            where TDataSet : SCDataSet
        {
            return this.CreateDataSet<TDataSet>(DataSetCreationOptions.Default);
        }

        public TDataSet GetDataSetI<TDataSet>(System.Type t) where TDataSet : ISCDataSet
        {
            return (TDataSet)(object)GetDataSet(t);
        }

        [ComVisible(true)]
        public void SetRelatedDatasetsForNameable()
        {
            foreach (SCNameableDataSet ds in
                base.GetDataSetsImplementingInterface<SCNameableDataSet>())
            {
                ds.RelatedDataSets = this;
            }
        }

        #region Sorting

        /// <summary>
        /// Returns an Enumerator over all of the Datasets, sorted using the provided comparer.  Enumeration uses pointers (doesn't clone)
        /// </summary>
        /// <param name="comparer">An IComparer for sorting the Datasets</param>
        public IEnumerable<SCDataSet> GetSorted(IComparer<Type> comparer)
        {
            if (comparer == null)
            {
                throw new ArgumentNullException("comparer");
            }

            return this.OrderBy(x => x.GetType(), comparer);
        }

        #endregion

        /// <summary>
        /// Count forces the lazy Select, so ExecuteFill actually runs for each queued set. The
        /// return value is the number of sets filled, not the number of rows.
        /// </summary>
        int ExecuteFillsDefault()
        {
            return this.Where(ds => ds.QueueNextFill)
                .Where(ds => ds.DataAdapter != null && ds.DataAdapter.SelectCommand != null)
                .Select(ds => ds.ExecuteFill())
                .Count();
        }

        /// <summary>
        /// Like the default method, this fills only the queued sets that have a select command.
        /// </summary>
        int ExecuteFillsMT()
        {
            if (Connection.Transaction != null)
            {
                throw new ApplicationException("Multi-threaded fill method cannot be used inside transaction");
            }

            return this.AsParallel()
                .Where(ds => ds.QueueNextFill)
                .Where(ds => ds.DataAdapter != null && ds.DataAdapter.SelectCommand != null)
                .Select(ds => ExecuteFillOnOwnConnection(ds)).Count();
        }

        /// <summary>
        /// Each parallel fill gets its own connection, built from the shared connection string,
        /// because one connection cannot serve concurrent queries. The original connection and the
        /// HasBeenFillAlled flag are restored even if the fill throws.
        /// </summary>
        int ExecuteFillOnOwnConnection(SCDataSet ds)
        {
            bool temp = ds.HasBeenFillAlled;
            ISCConnection current = ds.Connection;
            ds.Connection = new SCConnection(mConnection.ConnectionString, mConnection.UserGUID);
            try
            {
                return ds.ExecuteFill();
            }
            catch (Exception x)
            {
                throw new Exception("Error performing multi-threaded fill on dataset " + ds.GetType().ToString(), x);
            }
            finally
            {
                ds.Connection = current;
                ds.HasBeenFillAlled = temp;
            }
        }

        public void UpdateAllDataSets()
        {
            this.UpdateDataSetsUntil_DEPRECATED(null, null);
        }

        public void UpdateAllDataSets_DEPRECATED(IProgressIndicator progress)
        {
            this.UpdateDataSetsUntil_DEPRECATED(null, progress);
        }

        public void UpdateDataSetsUntil(System.Type abortOn)
        {
            this.UpdateDataSetsUntil_DEPRECATED(abortOn, null);
        }

        public void UpdateAllDataSets(IComparer<Type> sortOrdering)
        {
            this.UpdateDataSetsUntil_DEPRECATED(null, null, sortOrdering, UpdateMethod.AllowPartial);
        }

        public void UpdateAllDataSets(IComparer<Type> sortOrdering, UpdateMethod updateDSMethod)
        {
            this.UpdateDataSetsUntil_DEPRECATED(null, null, sortOrdering, updateDSMethod);
        }

        /// <summary>
        /// The first pass saves the changes in insertion order, parents first; the second saves
        /// whatever is still pending in deletion order. UpdateMethod has no insert-only mode, so
        /// both passes use the full update.
        /// </summary>
        public void UpdateAllDataSetsTwoPass()
        {
            UpdateDataSetsUntil_DEPRECATED(null, null, DataSetOrdering.InsertionOrderComparer, UpdateMethod.AllowPartial);
            UpdateDataSetsUntil_DEPRECATED(null, null, DataSetOrdering.DeletionOrderComparer, UpdateMethod.AllowPartial);
        }

        public void UpdateDataSetsUntil_DEPRECATED(System.Type abortOn, IProgressIndicator progress)
        {
            UpdateDataSetsUntil_DEPRECATED(
                abortOn, progress, DataSetOrdering.InsertionOrderComparer, UpdateMethod.AllowPartial);
        }

        /// <summary>
        /// Saves the writable sets in the order given by sortOrdering. When abortOn is given, it
        /// stops before the first set of that type. That set is created first, so it takes part in
        /// the ordering.
        /// </summary>
        public void UpdateDataSetsUntil_DEPRECATED(System.Type abortOn, IProgressIndicator progress,
            IComparer<Type> sortOrdering, UpdateMethod updateDSMethod)
        {
            if (abortOn != null)
            {
                GetDataSet(abortOn);
            }

            IEnumerable<SCDataSet> sortedDS = GetSorted(sortOrdering);

            // The first pass counts the writable sets that will be saved, so progress can be given
            // as a percentage. If none are counted, the second loop never divides, because it only
            // divides for writable sets.
            int x = 0;
            int maxUpdates = 0;
            foreach (SCDataSet ds in sortedDS)
            {
                //NOTE: continue loop as if we had called return, so that we update the number of datasets we should expect
                if (abortOn != null && abortOn.IsInstanceOfType(ds))
                {
                    break;
                }

                if (ds is BelviNor)
                    maxUpdates++;
            }

            if (progress != null)
            {
                progress.InitProgress(0, maxUpdates);
            }

            // sortedDS is a lazy OrderBy, so this enumeration sorts the sets again and must
            // produce the same order as the counting pass.
            foreach (SCDataSet ds in sortedDS)
            {
                if (abortOn != null && abortOn.IsInstanceOfType(ds))
                {
                    return;
                }

                if (ds is BelviNor)
                {
                    BelviNor wds = (BelviNor)ds;

                    // fire progress event
                    FireProgressEvent(100 * x++ / maxUpdates, wds.GetType().Name);

                    // do the update
                    UpdateDataSet(wds, updateDSMethod);
                    if (progress != null)
                    {
                        progress.ShowStatus("Saving " + wds.GetType().Name);
                        progress.StepIt();
                    }
                }
            }
        }

        /// <summary>
        /// Sets the data save point for all WRITABLE datasets contained by this class (note, some non-writable probably set also)
        /// </summary>
        public void SetDataSavePoint(string sp)
        {
            foreach (IBelviNor ds in base.GetDataSetsImplementingInterface<IBelviNor>())
            {
                ds.SetDataSavePoint(sp);
            }
        }

        /// <summary>
        /// Restores all WRITABLE datasets in this class (but also note some non-writable DS) to a save point.  Optionally recreates save point.
        /// </summary>
        public void RestoreDataSavePoint(string sp, bool recreateSavePoint = true, bool clearOnError = false)
        {
            // A set whose restore fails is cleared when clearOnError is set, and the remaining
            // sets are still restored. Otherwise the first failure stops the loop, and sets later
            // in the order are left as they were.
            foreach (IBelviNor ds in base.GetDataSetsImplementingInterface<IBelviNor>())
            {
                try
                {
                    ds.RestoreDataSavePoint(sp);
                    if (recreateSavePoint)
                    {
                        // Deleting and then setting the save point again lets the same name be
                        // restored again later.
                        ds.DeleteDataSavePoint(sp);
                        ds.SetDataSavePoint(sp);
                    }
                }
                catch
                {
                    if (clearOnError)
                    {
                        ds.Clear();
                    }
                    else
                    {
                        throw;
                    }
                }
            }
        }

        /// <summary>
        /// Deletes the data save point from all datasets
        /// </summary>
        public void DeleteDataSavePoint(string sp)
        {
            foreach (IBelviNor ds in base.GetDataSetsImplementingInterface<IBelviNor>())
            {
                ds.DeleteDataSavePoint(sp);
            }
        }

        public void DumpToFile(string directory)
        {
            Directory.CreateDirectory(directory);
            foreach (SCDataSet ds in this)
            {
                if (ds is BelviNor)
                    ((BelviNor)ds).Serialize(Path.Combine(directory, ds.GetType().ToString() + ".xml"),
                        SerializeMethod.WholeTable | SerializeMethod.IncludeSchema);
            }
        }

        #region UpdateDataSet

        /// <summary>
        /// Updates database for the provided SCDataSet using UpdateMethod.  Secondary / related Datasets DO NOT get updated through this method.
        /// </summary>
        public void UpdateDataSet(BelviNor ds, UpdateMethod method = UpdateMethod.AllowPartial)
        {
            // Keys of added rows are recorded in AddedRows before saving, because after the update
            // the rows no longer show the Added state.
            var nds = ds as SCNameableDataSet;

            if (ds.HasBeenFilled)
            {
                // collect added parts for 2 pass updates and connect to master
                foreach (DataRowView drv in new DataView(ds.DataSet.Tables[0], string.Empty, string.Empty, DataViewRowState.Added))
                {
                    mAdded.Add(drv[ds.colPrimaryKey]);
                }
            }

            // First, queue updates for any related dataset
            if (nds != null && ds.HasBeenFilled)
            {
                foreach (SCNameableDataSet relds in nds.GetNameRelatedDataSets().Values
                    .Where(i => this.Contains(i.GetType())))
                {
                    System.Type relDSType = relds.GetType();
                    SCDataSet related = GetDataSet(relDSType);

                    // collect added conventions and name parts for 2 pass updates and connect to master
                    foreach (DataRowView drv in new DataView(related.DataSet.Tables[0], string.Empty, string.Empty, DataViewRowState.Added))
                    {
                        // The cast requires the key of a related set to be a Guid; any other key
                        // type throws here.
                        mAdded.Add((Guid)drv[related.colPrimaryKey]);
                    }
                    base.Update(relds, UpdateMethod.AllowPartial);
                }
            }

            //NOTE: else, this nameable DS hasn't been filled up, and therefore it shouldn't have pending changes, but hey we'll let it update anyway
            base.Update(ds, method);
        }

        #endregion

        /// <summary>
        /// Find the Guid value in the first Primary Key column of the dataset
        /// to allow easier access from scripts
        /// </summary>
        public T FindOrThrow<T>(Guid primaryKey) where T : BelviNor
        {
            SCDataSet ds = (SCDataSet)GetDataSet<T>();
            ds.FindOrThrow(primaryKey);
            return (T)ds;
        }

        #region PutToWork stuff

        public event ProgressChangedEventHandler UpdateProgressChanged;

        public void FireProgressEvent(int progressPercent, string message)
        {
            if (UpdateProgressChanged != null)
            {
                UpdateProgressChanged(this, new ProgressChangedEventArgs(progressPercent, message));
            }
        }

        /// <summary>
        /// Uses recursive fills to get all parts which fill the given stocks
        /// </summary>
        /// <param name="guids">Stock GUIDs being questioned</param>
        public void FillDataForStocks(IEnumerable<Guid> guids)
        {
            FireProgressEvent(0, "Filling data needed for: Stock");
            FillDataForType(guids, WorkShareTypeAttribute.WorkShareType.Stock, true, false);
        }

        /// <summary>
        /// The temporary collection copies this collection's data level for each set type, so the
        /// merged rows carry the same columns.
        /// </summary>
        private DataLayerDataSets SetupTempDataSets()
        {
            DataLayerDataSets tempDatasets = new DataLayerDataSets(ProjectSettings, new DataSetFactory());
            foreach (SCDataSet ds in this)
            {
                // GetDataSet creates the matching set in the temporary collection on demand.
                tempDatasets.GetDataSet(ds.GetType()).DataLevel = ds.DataLevel;
            }

            return tempDatasets;
        }

        private void MergeTempData(DataLayerDataSets datasets)
        {
            //get datasets
            //merge datasets into equivalent ds in this
            foreach (SCDataSet ds in datasets)
            {
                // Sets left empty are not merged, so types this collection never held are not
                // added for nothing.
                if (ds.GetRecordCount(RecordCountMethod.AllWithDeleted) > 0)
                {
                    if (!this.Contains(ds.GetType()))
                    {
                        Add(ds);
                    }
                    else
                    {
                        // The schema is loaded first so the merge has keys to match rows on.
                        GetDataSet(ds.GetType()).LoadSchema();
                        GetDataSet(ds.GetType()).MergeDataset(ds.DataSet, RefreshMethod.KeepModifiedRows);
                    }
                }
            }
        }

        /// <summary>
        /// Fills the given rows of each given set type, then follows foreign keys until the
        /// typeToStopAt work share type boundary. With fillIntoTemp the fills go into a separate
        /// set collection, and only sets that end up with rows are merged back here, keeping the
        /// current values.
        /// </summary>
        public void FillSubData(Dictionary<Type, HashSet<Guid>> data, WorkShareTypeAttribute.WorkShareType typeToStopAt, bool fillIntoTemp = false)
        {
            DataLayerDataSets sourceDatasets = null;
            if (fillIntoTemp)
            {
                sourceDatasets = SetupTempDataSets();
            }
            else
            {
                sourceDatasets = this;
            }

            Dictionary<Type, IEnumerable<Guid>> fkFillSources = new Dictionary<Type, IEnumerable<Guid>>();
            foreach (Type t in data.Keys)
            {
                SCDataSet ds = sourceDatasets.GetDataSet(t);
                ds.QueueNextFill = true;
                ds.FillArrayGUID(data[t]);
                fkFillSources.Add(t, data[t]);
            }

            // The multi-threaded fill opens a connection for each set and throws inside a
            // transaction, so with an open transaction the fills fall back to the sequential
            // method.
            ExecuteFillsMethod executeFillsMethod = Connection.Transaction == null ?
                ExecuteFillsMethod.MultiThreaded : ExecuteFillsMethod.Default;

            sourceDatasets.ExecuteFills(executeFillsMethod);

            // Each round fills the sets reached through foreign keys from the rows added in the
            // previous round. The loop ends when a round returns no new keys. The key set is empty
            // at the start when fillSubData is false, so then no sub data is loaded.
            while (fkFillSources.Count > 0)
            {
                //collect fks on datasets specified
                Dictionary<MethodInfo, IEnumerable<Guid>> typesToFill =
                    sourceDatasets.CollectFKsToFill(fkFillSources, typeToStopAt);

                //fill using fks
                fkFillSources = sourceDatasets.FillDataSetsFromFKs(typesToFill);
            }

            if (fillIntoTemp)
            {
                MergeTempData(sourceDatasets);
            }

        }

        /// <summary>
        /// Fills the rows of every set whose work share type is type, for the given part keys, in
        /// insertion order. With fillSubData it then follows foreign keys out of that work share
        /// type.
        /// </summary>
        public void FillDataForType(IEnumerable<Guid> parts, WorkShareTypeAttribute.WorkShareType type,
            bool fillSubData, bool fillIntoTemp = false)
        {
            DataLayerDataSets sourceDatasets = null;
            if (fillIntoTemp)
            {
                sourceDatasets = SetupTempDataSets();
            }
            else
            {
                sourceDatasets = this;
            }

            Dictionary<Type, IEnumerable<Guid>> fkFillSources = new Dictionary<Type, IEnumerable<Guid>>();
            foreach (Type t in DataSetOrdering.InsertionOrder.Where(
                t =>
                {
                    return DatasetReflectionUtils.DatasetWorkShareType(t).Type == type;
                }))
            {
                // Every set of a work share type is assumed to be writable; a non-writable type
                // here fails with a null reference.
                BelviNor ds = sourceDatasets.GetDataSet(t) as BelviNor;
                ds.QueueNextFill = true;
                ds.FillArrayGUID(parts);
                if (fillSubData)
                {
                    fkFillSources.Add(t, parts);
                }
            }

            ExecuteFillsMethod executeFillsMethod = Connection.Transaction == null ? ExecuteFillsMethod.MultiThreaded : ExecuteFillsMethod.Default;

            sourceDatasets.ExecuteFills(executeFillsMethod);

            while (fkFillSources.Count > 0)
            {
                //collect fks on datasets specified
                Dictionary<MethodInfo, IEnumerable<Guid>> typesToFill = sourceDatasets.CollectFKsToFill(fkFillSources, type);

                //fill using fks
                fkFillSources = sourceDatasets.FillDataSetsFromFKs(typesToFill);
            }

            if (fillIntoTemp)
            {
                MergeTempData(sourceDatasets);
            }
        }

        /// <summary>
        /// Builds the next fill requests from the rows already loaded for each set type. It maps a
        /// FillArrayGUID method, or a LoadStrategyFill method, to the keys it must fetch. Foreign
        /// keys marked Never or InternalDoNotFill, Nullable or Hidden are skipped, as are keys whose target
        /// set has the same work share type as type, unless the key is DBOverride; the loop
        /// therefore stops at the boundary of the work share type.
        /// </summary>
        public Dictionary<MethodInfo, IEnumerable<Guid>> CollectFKsToFill(
            Dictionary<Type, IEnumerable<Guid>> typesToCollectFKs,
            WorkShareTypeAttribute.WorkShareType type)
        {
            Dictionary<MethodInfo, IEnumerable<Guid>> retVal = new Dictionary<MethodInfo, IEnumerable<Guid>>();
            foreach (Type t in typesToCollectFKs.Keys)
            {
                Dictionary<PropertyInfo, IEnumerable<ForeignKeyAttribute>> fkProps =
                    DatasetReflectionUtils.GetPropertiesWithForeignKeys(t);

                foreach (PropertyInfo prop in fkProps.Keys.Where(i => i.PropertyType == typeof(Guid)))
                {
                    //Security Check
                    IEnumerable<ForeignKeyAttribute> fks = fkProps[prop].Where(i =>
                        //SEC Check (keys marked InternalDoNotFill are not filled by searching: we don't need to fill the security tables, they are in the initial fill)
                        i.Behavior != ForeignKeyAttribute.ImportBehavior.Never &&
                        i.KeyType != ForeignKeyAttribute.ForeignKeyType.InternalDoNotFill);

                    if (fks.Any())
                    {
                        SCDataSet dsFromCache = GetDataSet(t);
                        // The result is -1 when the property has no column, and then this key is
                        // skipped entirely. The check below treats any ordinal of 0 or more as a
                        // nullable column and skips rows where it is null.
                        int nullableOrdinalCol = DatasetReflectionUtils.GetColumnOrdinal(dsFromCache, prop.Name);
                        if (nullableOrdinalCol != -1)
                        {
                            foreach (ForeignKeyAttribute fkAttr in fks)
                            {
                                if (DatasetReflectionUtils.DatasetWorkShareType(fkAttr.Type).Type != type ||
                                    fkAttr.KeyType == ForeignKeyAttribute.ForeignKeyType.DBOverride)
                                {
                                    if (fkAttr.KeyType != ForeignKeyAttribute.ForeignKeyType.Nullable &&
                                        fkAttr.KeyType != ForeignKeyAttribute.ForeignKeyType.Hidden)
                                    {
                                        MethodInfo targetFillMethod = fkAttr.Type.GetMethod(
                                            "FillArrayGUID", new Type[] { typeof(IEnumerable<Guid>) });

                                        foreach (Guid guid in typesToCollectFKs[t])
                                        {
                                            // FindGUID moves the set's current row, so GetValue on
                                            // the property below reads the foreign key of the row
                                            // just found.
                                            if (dsFromCache.FindGUID(guid))
                                            {
                                                //if colOrdinal is >= 0, it is a NULLable column, and not null
                                                if (nullableOrdinalCol < 0 || (nullableOrdinalCol >= 0 && !dsFromCache.IsNull(nullableOrdinalCol)))
                                                {
                                                    //nameable datasets that aren't generated names skip their foreign key pointing to the name convention
                                                    if (!(prop.Name.Equals("NameConventionGUID") &&
                                                                dsFromCache is SCNameableDataSet &&
                                                                !((SCNameableDataSet)dsFromCache).IsGeneratedName))
                                                    {
                                                        // A value that cannot be read as a Guid is skipped,
                                                        // so that one bad row does not stop the whole
                                                        // collection.
                                                        try
                                                        {
                                                            Guid value = (Guid)prop.GetValue(dsFromCache);
                                                            if (!retVal.ContainsKey(targetFillMethod))
                                                            {
                                                                retVal.Add(targetFillMethod, new HashSet<Guid>());
                                                            }
                                                            (retVal[targetFillMethod] as HashSet<Guid>).Add(value);
                                                        }
                                                        catch (Exception)
                                                        {
                                                        }
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }

                // These are sets whose LoadStrategyFill methods name t; each such method receives
                // the keys of t that are present, so it can fetch rows that depend on them.
                foreach (Type fillingType in GetFillingFromTypes(t))
                {
                    foreach (MethodInfo method in fillingType.GetMethods())
                    {
                        IEnumerable<LoadStrategyFillAttribute> attrs = ((LoadStrategyFillAttribute[])
                            (method.GetCustomAttributes(typeof(LoadStrategyFillAttribute), true))).Where(
                            i => i.Type == t);

                        foreach (LoadStrategyFillAttribute attr in attrs)
                        {
                            foreach (Guid guid in typesToCollectFKs[t])
                            {
                                if (GetDataSet(t).FindGUID(guid))
                                {
                                    if (!retVal.ContainsKey(method))
                                    {
                                        retVal.Add(method, new List<Guid>());
                                    }
                                    (retVal[method] as List<Guid>).Add(guid);
                                }
                            }
                        }
                    }
                }
            }

            return retVal;
        }

        /// <summary>
        /// One round of the foreign-key fill. It queues each fill method for the keys its set
        /// lacks, runs the fills, and returns by set type the keys that are new in each set, for
        /// the next round of CollectFKsToFill.
        /// </summary>
        public Dictionary<Type, IEnumerable<Guid>> FillDataSetsFromFKs(Dictionary<MethodInfo, IEnumerable<Guid>> typesToFill)
        {
            Dictionary<Type, IEnumerable<Guid>> filledDatasetPKGUIDs = new Dictionary<Type, IEnumerable<Guid>>();
            Dictionary<Type, IEnumerable<Guid>> startPKs = new Dictionary<Type, IEnumerable<Guid>>();
            List<MethodInfo> toFillAfterLiveQuerying = new List<MethodInfo>();

            foreach (MethodInfo method in typesToFill.Keys)
            {
                SCDataSet dsFromCache = GetDataSet(method.ReflectedType);

                // Keys already in the set and duplicates are dropped, so only rows not yet loaded
                // are queried. Except is evaluated lazily, so it reads the set's keys at the point
                // where guids is enumerated.
                IEnumerable<Guid> guids =
                    typesToFill[method].Distinct().Except(
                    dsFromCache.GetAllColumnValues<Guid>(dsFromCache.colPrimaryKey));


                // With nothing to fetch, no fill method is invoked, but the schema is still loaded
                // so the set is usable.
                if (!guids.Any())
                {
                    dsFromCache.LoadSchema(); //always load schema, because data sheet won't be completely set up if never used
                }
                else
                {
                    if (dsFromCache.QueueNextFill)
                    {
                        toFillAfterLiveQuerying.Add(method);
                    }
                    else
                    {
                        dsFromCache.QueueNextFill = true;
                        method.Invoke(dsFromCache, new object[] { guids });
                    }
                }

                // startPKs records the keys each set held before this pass's fills ran. Several
                // methods can share one ReflectedType, so later ones union in the same set's keys.
                if (!startPKs.ContainsKey(method.ReflectedType))
                {
                    startPKs.Add(method.ReflectedType, dsFromCache.GetAllColumnValues<Guid>(dsFromCache.colPrimaryKey));
                }
                else
                {
                    startPKs[method.ReflectedType] = startPKs[method.ReflectedType].Union(dsFromCache.GetAllColumnValues<Guid>(dsFromCache.colPrimaryKey));
                }
            }

            ExecuteFillsMethod executeFillsMethod = Connection.Transaction == null ? ExecuteFillsMethod.MultiThreaded : ExecuteFillsMethod.Default;

            this.ExecuteFills(executeFillsMethod);

            // These methods were held back because their set already had a queued fill; calling
            // the fill method then would have changed that queued query, so the set is filled
            // first and the missing keys are worked out again against the rows now loaded.
            foreach (MethodInfo method in toFillAfterLiveQuerying)
            {
                SCDataSet dsFromCache = GetDataSet(method.ReflectedType);

                IEnumerable<Guid> guids =
                    typesToFill[method].Distinct().Except(
                    dsFromCache.GetAllColumnValues<Guid>(dsFromCache.colPrimaryKey));

                if (guids.Any())
                {
                    // If the set was queued again by another method in this loop, its pending
                    // query is run at once so the next fill method starts from a fresh queue.
                    if (dsFromCache.QueueNextFill && dsFromCache.DataAdapter.SelectCommand != null)
                    {
                        dsFromCache.ExecuteFill();
                    }
                    dsFromCache.QueueNextFill = true;
                    method.Invoke(dsFromCache, new object[] { guids });
                }
            }

            this.ExecuteFills(executeFillsMethod);

            // The keys returned are the rows that appeared during this pass (current keys minus
            // startPKs). These become the sources for the next round, so the caller's loop stops
            // once a round loads nothing new. For example, if 3 rows were present and 5 are
            // present after the fills, 2 keys are returned.
            foreach (MethodInfo method in typesToFill.Keys)
            {
                SCDataSet dsFromCache = GetDataSet(method.ReflectedType);

                IEnumerable<Guid> guids =
                    (dsFromCache.GetAllColumnValues<Guid>(dsFromCache.colPrimaryKey)
                    .Except(startPKs[method.ReflectedType]));

                if (!filledDatasetPKGUIDs.ContainsKey(method.ReflectedType))
                {
                    filledDatasetPKGUIDs.Add(method.ReflectedType, guids);
                }
                else
                {
                    filledDatasetPKGUIDs[method.ReflectedType] = filledDatasetPKGUIDs[method.ReflectedType].Union(guids);
                }
            }

            return filledDatasetPKGUIDs;
        }

        /// <summary>
        /// These maps are built lazily from attributes, once for each process; Flange set types are
        /// left out. Only the Get methods take the lock, so the building done by the getter happens
        /// under that lock.
        /// </summary>
        private static Dictionary<Type, List<Type>> _referringDatasetsMap = new Dictionary<Type, List<Type>>();
        private static Dictionary<Type, List<Type>> ReferringDatasetsMap
        {
            get
            {
                if (_referringDatasetsMap.Count == 0)
                {
                    foreach (Type t in DataSetOrdering.InsertionOrder.Where(t =>
                        DatasetReflectionUtils.DatasetWorkShareType(t).Type != WorkShareTypeAttribute.WorkShareType.Flange))
                    {
                        foreach (IEnumerable<ForeignKeyAttribute> fks in
                            DatasetReflectionUtils.GetPropertiesWithForeignKeys(t).Where(kvp => kvp.Key.PropertyType == typeof(Guid)).Select(kvp => kvp.Value))
                        {
                            foreach (ForeignKeyAttribute fk in fks)
                            {
                                if (!_referringDatasetsMap.ContainsKey(fk.Type))
                                {
                                    _referringDatasetsMap.Add(fk.Type, new List<Type>());
                                }
                                _referringDatasetsMap[fk.Type].Add(t);
                            }
                        }
                    }
                }
                return _referringDatasetsMap;
            }
        }

        public static List<Type> GetReferringTypes(Type type)
        {
            // The returned list is the shared instance cached in the map, so changing it changes
            // the result of every later call.
            lock (_referringDatasetsMap)
            {
                if (ReferringDatasetsMap.ContainsKey(type))
                {
                    return ReferringDatasetsMap[type];
                }
                else
                {
                    return new List<Type>();
                }
            }
        }

        private static Dictionary<Type, List<Type>> _fillFromDatasetMap = new Dictionary<Type, List<Type>>();
        private static Dictionary<Type, List<Type>> FillFromDatasetMap
        {
            get
            {
                if (_fillFromDatasetMap.Count == 0)
                {
                    foreach (Type t in DataSetOrdering.InsertionOrder.Where(t =>
                        DatasetReflectionUtils.DatasetWorkShareType(t).Type != WorkShareTypeAttribute.WorkShareType.Flange))
                    {
                        foreach (MethodInfo method in t.GetMethods())
                        {
                            foreach (LoadStrategyFillAttribute attr in (LoadStrategyFillAttribute[])
                                    (method.GetCustomAttributes(typeof(
                                    LoadStrategyFillAttribute), true)))
                            {
                                if (!_fillFromDatasetMap.ContainsKey(attr.Type))
                                {
                                    _fillFromDatasetMap.Add(attr.Type, new List<Type>());
                                }
                                _fillFromDatasetMap[attr.Type].Add(t);

                            }
                        }
                    }
                }
                return _fillFromDatasetMap;
            }
        }

        public static List<Type> GetFillingFromTypes(Type type)
        {
            lock (_fillFromDatasetMap)
            {
                if (FillFromDatasetMap.ContainsKey(type))
                {
                    return FillFromDatasetMap[type];
                }
                else
                {
                    return new List<Type>();
                }
            }
        }

        static readonly Type[] _allowed2Pass = new Type[] {
            typeof(STRUCT_ExtrusionStockCutoutShapeJoins),
            typeof(STRUCT_ExtrusionStockEndcutStandardJoins),
            typeof(STRUCT_PlanarGroupPlanes),
            typeof(STRUCT_PlankPartCollections),
            typeof(GEN_UserAttributeAssignments),
            typeof(GEN_Ranks),
            typeof(GEN_Units),
            typeof(GEN_Assemblies)
        };

        #endregion

        /// <summary>
        /// Copies every row of each writable set into the matching set of the target, keeping each
        /// row's state, so the target can save the same inserts, changes and deletes.
        /// </summary>
        public void CopyAllDatasetRows(DataLayerDataSets to)
        {
            foreach (var ds in base.GetDataSetsImplementingInterface<BelviNor>().Cast<BelviNor>())
            {
                BelviNor toDS = (BelviNor)to.GetDataSet(ds.GetType());

                //input ds was filled, so make sure schema info is there too, so that we allow for deletes in the the cloned ds
                if (ds.HasBeenFilled)
                {
                    toDS.LoadSchema();
                }

                // The filter is cleared so that all rows are copied, not only the visible ones.
                ds.ClearFilter();
                ds.Select();
                while (ds.MoveNext())
                {
                    toDS.CopyRowFromDS(ds, false);
                    toDS.CurrentRowState = ds.CurrentRowState;
                }
            }
        }

        void IDataLayerDataSets.UpdateConnectionForAll()
        {
            base.UpdateConnectionForAll();
        }

        void IDataLayerDataSets.ClearAll()
        {
            base.ClearAll();
        }
    }
}
