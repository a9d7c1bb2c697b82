namespace MideRo.DataLayer.Gen
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Diagnostics;
    using System.Reflection;
    using System.ComponentModel;









    public class DataLayerDataSetsBase : System.Collections.Generic.IEnumerable<SCDataSet>
    {
        /// <summary>
        /// Collection of DataSets.
        /// </summary>
        protected KeyedByTypeCollection<SCDataSet> _datasets;


        /// <summary>
        /// The database connection object used by this Dataset.
        /// </summary>
        protected ISCConnection mConnection;

        #region DataLayerDataSetsBase Constructor

        /// <summary>
        /// Constructor
        /// </summary>
        public DataLayerDataSetsBase()
        {
            _datasets = new KeyedByTypeCollection<SCDataSet>();
        }

        #endregion

        #region Collection Management functions

        /// <summary>
        /// Adds a DataSet object to the collection.
        /// </summary>
        /// <param name="dataSet">The dataset to add.</param>
        public void Add(SCDataSet dataSet)
        {
            if (dataSet == null)
            {
                throw new ArgumentNullException("dataSet");
            }

            // A second instance of a type already held is refused, but adding the same instance
            // again is allowed and changes nothing.
            if (_datasets.Contains(dataSet.GetType()))
            {
                if (object.ReferenceEquals(_datasets[dataSet.GetType()], dataSet) == false)
                {
                    throw new ArgumentException("A dataset of the same type already exists in the collection.");
                }
            }
            else
            {
                _datasets.Add(dataSet);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Adds an enumerable of DataSet objects to the collection.
        /// </summary>
        /// <param name="dataSets">Enumerable list of datasets to add.</param>
        public void AddMany(System.Collections.Generic.IEnumerable<SCDataSet> dataSets)
        {
            if (dataSets == null)
            {
                throw new ArgumentNullException("dataSets");
            }
            // Datasets are added one by one, so if one of them fails, the ones before it stay in
            // the collection.
            foreach (var dataSet in dataSets)
            {
                Add(dataSet);
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Determines whether this instance has a dataset with the specified type.
        /// </summary>
        /// <param name="t">The dataset type.</param>
        /// <returns>
        /// 	<code>true</code> if this instance contains a dataset with the specified type.
        /// </returns>
        public bool Contains(Type t)
        {
            bool ret = _datasets.Contains(t);
            GC.KeepAlive(this);
            return ret;
        }


        /// <summary>
        /// Returns an instance of the specified dataset type.
        /// If the dataset type is not contained, it will be instantiated.
        /// </summary>
        /// <param name="dataSetType">Type of the data set.</param>
        /// <returns></returns>
        public virtual SCDataSet GetDataSet(Type dataSetType)
        {
            // A type that is not held yet is created here. It must have a public parameterless
            // constructor, and it picks up the current connection.
            if (_datasets.Contains(dataSetType) == false)
            {
                CreateDataSet(dataSetType);
            }

            var ret = _datasets[dataSetType];
            GC.KeepAlive(this);
            return ret;
        }

        /// <summary>
        /// Returns an instance with the specified dataset type.
        /// If the dataset type is not contained, it will be instantiated.
        /// </summary>
        public T GetDataSet<T>() where T : SCDataSet
        {
            var ret = (T)GetDataSet(typeof(T));
            GC.KeepAlive(this);
            return ret;
        }

        /// <summary>
        /// Returns a readonly view for the DataTable with the specified dataset type.
        /// If the dataset type is not contained, it will be instantiated.
        /// </summary>
        public T GetReadOnlyDataSet<T>() where T : SCDataSet
        {
            // The cast assumes the read-only view is an instance of T. If it is not, an
            // InvalidCastException is thrown.
            var ret = (T)GetDataSet(typeof(T))._GetReadOnlyView();
            GC.KeepAlive(this);
            return ret;
        }

        /// <summary>
        /// Returns a IEnumerable contain the all Datasets that are
        /// instances of the specified type
        /// </summary>
        public List<T> GetDataSetsImplementingInterface<T>()
        {
            SCDataSet dataSet = null;
            List<T> ret = new List<T>();

            foreach (var ds in _datasets)
            {
                dataSet = ds as SCDataSet;

                // Only datasets whose runtime type implements or derives from T are returned, in
                // collection order. The result is empty if none match.
                if (dataSet != null && typeof(T).IsInstanceOfType(dataSet))
                {
                    // The cast goes through object because the compiler cannot convert SCDataSet
                    // to an unconstrained T directly.
                    ret.Add((T)(object)dataSet);
                }
            }
            GC.KeepAlive(this);
            return ret;
        }

        #endregion

        /// <summary>
        /// Return an instance of a collection enumerator.
        /// </summary>
        public virtual IEnumerator<SCDataSet> GetEnumerator()
        {
            var ret = _datasets.GetEnumerator();
            GC.KeepAlive(this);
            return ret;
        }

        public virtual System.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
        {
            var ret = GetEnumerator();
            return ret;
        }

        System.Collections.IEnumerator System.Collections.IEnumerable.GetEnumerator()
        {
            return this.System_Collections_IEnumerable_GetEnumerator();
        }

        #region Public properties

        /// <summary>
        /// The database connection to use.
        /// </summary>
        /// <value>
        /// The database connection object to use.
        /// This property can be used initially to specify a database connection
        /// or to change the database connection for all contained dataset objects.
        /// </value>
        public ISCConnection Connection
        {
            get
            {
                return mConnection;
            }
            // Setting the connection here does not reach datasets that already exist. Call
            // UpdateConnectionForAll to pass it on; only datasets created later pick it up
            // automatically.
            set
            {
                mConnection = value;
            }
        }

        /// <summary>
        /// Gets a value indicating whether changes have happened in any
        /// contained writable datasets.
        /// </summary>
        /// <value>
        /// 	<code>true</code> if the datasets have changed; <code>false</code> otherwise.
        /// </value>
        public bool HasChanges
        {
            get
            {
                BelviNor ds = null;
                // Only writable datasets are checked. Read-only ones never count as changed.
                var writableDataSets = this.GetDataSetsImplementingInterface<BelviNor>();

                foreach (var ds_loopVariable in writableDataSets)
                {
                    ds = ds_loopVariable;
                    // Stops at the first dataset with changes, so later datasets are not queried.
                    if (ds.DataSetHasChanges)
                    {
                        GC.KeepAlive(this);
                        return true;
                    }
                }
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Clears all data in the dataset.
        /// </summary>
        public void ClearAll()
        {
            // Clear is called on every dataset, including read-only ones.
            foreach (var ds in _datasets)
            {
                ds.Clear();
            }
            GC.KeepAlive(this);
        }

        /// <summary>
        /// Sets the connection object of all DataSets to the passed one.
        /// </summary>
        public void UpdateConnectionForAll()
        {
            // Every dataset gets the connection, even when it is null.
            foreach (var ds in _datasets)
            {
                ds.Connection = mConnection;
            }
            GC.KeepAlive(this);
        }

        public event DatasetCollectionEventHandler BeforeDataSetUpdate ;
        /// <summary>
        /// An event notifying that the DataSet is about to execute an update method.
        /// </summary>
        protected void raise_BeforeDataSetUpdate(DatasetCollectionEventArgs value0)
        {
            DatasetCollectionEventHandler di0 = null;
            // The handler is copied to a local first, so a subscriber removed on another thread
            // between the check and the call cannot cause a null call.
            di0 = BeforeDataSetUpdate;
            if (di0 != null)
            {
                di0(value0);
            }
        }

        public event DatasetCollectionEventHandler AfterDataSetUpdate;
   
        /// <summary>
        /// An event notifying that the DataSet has finished its update method execution.
        /// </summary>
        protected void raise_AfterDataSetUpdate(DatasetCollectionEventArgs value0)
        {
            DatasetCollectionEventHandler di1 = null;
            di1 = AfterDataSetUpdate;
            if (di1 != null)
            {
                di1(value0);
            }
        }

        public event ProgressChangedEventHandler ProgressChanged ;
        /// <summary>
        /// An event notifying that the percentage of the current update process has changed.
        /// </summary>
        protected void raise_ProgressChanged(object value0, ProgressChangedEventArgs value1)
        {
            ProgressChangedEventHandler di2 = null;
            di2 = ProgressChanged;
            if (di2 != null)
            {
                di2(value0, value1);
            }
        }

        /// <summary>
        /// Connect all contained nameabledatasets in this collection.
        ///
        /// <remarks>must be called after all datasets are instantiated!</remarks>
        /// </summary>
        public void SetRelatedDataSets()
        {
            SCNameableDataSet ds = null;
            // Datasets added after this call do not get RelatedDataSets set until this method is
            // called again.
            var writableDataSets = this.GetDataSetsImplementingInterface<SCNameableDataSet>();

            foreach (var ds_loopVariable in writableDataSets)
            {
                ds = ds_loopVariable;
                ds.RelatedDataSets = this;
            }
        }

        #region CreateDataSet Functions

        /// <summary>
        /// Creates and adds a dataset instance of the specified type.
        /// </summary>
        /// <param name="dataSetType">Type of the data set to be added.</param>
        /// <returns></returns>
        protected virtual SCDataSet CreateDataSet(Type dataSetType)
        {
            SCDataSet ret = null;
            if (!_datasets.Contains(dataSetType))
            {
                // If dataSetType is not an SCDataSet, the as cast gives null and the next line
                // throws a NullReferenceException, with nothing added. Creation fails if the type
                // has no public parameterless constructor.
                ret = Activator.CreateInstance(dataSetType) as SCDataSet;
                // The connection is set before the dataset is added, so a new dataset is never in
                // the collection without it.
                ret.Connection = mConnection;
                _datasets.Add(ret);
            }
            else
            {
                ret = _datasets[dataSetType];
            }

            GC.KeepAlive(this);
            return ret;
        }

        /// <summary>
        /// Creates and adds a dataset instance of the specified type
        /// if such an instance does not already exist in this collection.
        /// </summary>
        protected T CreateDataSet<T>() where T : SCDataSet
        {
            var ret = (T)CreateDataSet(typeof(T));
            GC.KeepAlive(this);
            return ret;
        }

        #endregion

        #region Update Function

        /// <summary>
        /// Stores any changes made to the dataset back to the database.
        /// </summary>
        /// <param name="ds">name of a dataset contained in this collection object.</param>
        /// <param name="method">The update method (i.e. quick abort, full or slim).</param>
        protected void Update(BelviNor ds, UpdateMethod method)
        {
            Stopwatch sw = null;
            // The before event is raised before the stopwatch starts, so handler time is not
            // counted in the duration.
            FireBeforeDataSetUpdate(new DatasetCollectionEventArgs((SCDataSet)ds, 0, null));
            sw = new Stopwatch();
            sw.Start();

            int rowsAffected = 0;

            // Bulk update is used only for the QuickAbort method and only when the dataset
            // supports it. All other cases go through the dataset's own Update.
            if (ds.BulkUpdateSupported && (UpdateMethod.QuickAbort == method))
            {
                rowsAffected = ds.BulkUpdate();
            }
            else
            {
                rowsAffected = ds.Update(method);
            }

            // If the update throws, the stopwatch is not stopped and the after event is not
            // raised.
            sw.Stop();
            FireAfterDataSetUpdate(new DatasetCollectionEventArgs((SCDataSet)ds, rowsAffected, sw));
        }

        #endregion

        /// <summary>
        /// Fires the before data set update event.
        /// </summary>
        /// <param name="args">The <see cref="MideRo.DataLayer.Gen.DatasetCollectionEventArgs"/> instance containing the event data.</param>
        protected void FireBeforeDataSetUpdate(DatasetCollectionEventArgs args)
        {
            raise_BeforeDataSetUpdate(args);
        }

        /// <summary>
        /// Fires the after dataset update event.
        /// </summary>
        protected void FireAfterDataSetUpdate(DatasetCollectionEventArgs args)
        {
            raise_AfterDataSetUpdate(args);
        }

        /// <summary>
        /// Fires the progress changed event.
        /// </summary>
        /// <param name="step">the step executed so far</param>
        /// <param name="stepmax">the total amount of steps</param>
        /// <param name="status">a custom status message</param>
        protected void FireProgressChanged(int step, int stepmax, string status)
        {
            // The percentage uses integer division, truncated toward zero: step 1 of stepmax 3
            // gives 33. A stepmax of zero throws a DivideByZeroException.
            raise_ProgressChanged(this, new ProgressChangedEventArgs(step * 100 / stepmax, status));
        }
    }
}
