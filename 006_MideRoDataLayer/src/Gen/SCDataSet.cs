/*
 * Keeps database rows in the first table of an ADO.NET DataSet and lets callers move through them
 * like a cursor. Fill* methods build a select command through _SetSelectCommand and ExecuteFill
 * runs it: the first load goes straight into mDataSet, and later loads go into a schema copy that
 * MergeDataset folds in by primary key. OnAfterFill then refreshes ordinals, the schema cache and
 * the current selection. AddFilter*, SetSort and Select turn filter and sort state into a
 * DataTable.Select call whose result array, mCurrentRowSet, is walked with MoveNext/MovePos and
 * read or written through GetColumnValue/SetColumnValue. Column indexers are created on first use
 * and kept in step when rows are merged or values change, while view save points let helpers such
 * as GetAllColumnValues re-query and then restore the caller's view.
 */
using MideRo.DataLayer.Elec;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.IO;
using System.IO.IsolatedStorage;
using System.Linq;
using System.Runtime.InteropServices;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.Text;
using System.Xml;


namespace MideRo.DataLayer.Gen
{
    [ClassInterface(ClassInterfaceType.None)]
    public abstract partial class SCDataSet : ISCDataSet
    {
        // Constructor
        protected SCDataSet()
        {
            // Every field starts in its unloaded state: -1 means "no column" for ordinals and
            // "before the first row" for the cursor, an mMaxPrevFill of -1 means no data level has
            // been loaded yet, and the four timeouts are in seconds, 180 for select and delete and
            // 240 for insert and update.
            mThrowErrorOnLoginFailure = false;
            mSelectCommandTimeout = 3 * 60; // (seconds) - match that of SCConnection
            mInsertCommandTimeout = 4 * 60; // (seconds) - match that of SCConnection
            mUpdateCommandTimeout = 4 * 60; // (seconds) - match that of SCConnection
            mDeleteCommandTimeout = 3 * 60; // (seconds) - match that of SCConnection
            mGotOrdinals = false;
            // The DataSet starts with no tables, so every member that indexes Tables[0] (Table,
            // AddFilter*, ColumnCount and others) needs a fill or a deserialize before it can be
            // used.
            mDataSet = new DataSet();
            mConnection = null;
            mBaseSelectOneCommandText = string.Empty;
            mBaseGetSchemaCommandText = string.Empty;
            mBaseSelectArrayCommandText = string.Empty;
            mBaseSelectAllCommandText = string.Empty;
            mCustomFilter = "";
            mFilters = new List<string>();
            mSortCriteria = new List<SortCriteria>();
            mIsReadOnlyView = false;
            mCurrentRowSet = null;
            mCurrentRow = null;
            mCurrentRowIndex = -1;
            mcolPrimaryKey = -1;
            mMaximumDataLevel = DataLevelEnum.Basic;
            mMaxPrevFill = -1;
            mRetrieveDataAsArray = false;
            // With this true, FillArrayGUID and FillArrayID(int) send their key lists as
            // table-valued parameters; when it is false they fall back to comma-separated text.
            mRetrieveDataUsingTVP = true;

            mIsLockedFromEdit = false;
            mSelectedDeletedRows = 0;

            // Conversion Unit
            mLengthConversionUnit = GEN_LengthUnit.SIZE;
            // The AddFilterLength family divides by the factor of the chosen unit and throws while
            // that factor is zero, and SetColumnValue passes the length and angle units on to
            // geometry conversion and comparison.
            mWeightConversionUnit = GEN_WeightUnit.SIZE;
            mPressureConversionUnit = GEN_PressureUnit.SIZE;
            mAngleConversionUnit = GEN_AngleUnit.SIZE;
            mPowerConversionUnit = ELEC_PowerUnit.SIZE;

            // These ordinal lists start empty; SetColumnValue checks mUpdatableColumnOrdinals to
            // decide whether an edit on an unchanged row should leave the row unchanged.
            mUpdatableColumnOrdinals = new List<int>();
            mExtendedColumnOrdinals = new List<int>();
            mFullColumnOrdinals = new List<int>();
            mReadOnlyColumnOrdinals = new List<int>();

            mDeletedRowData = null;
            // OnAfterFill resets this from the loaded table, so it is only meaningful after a fill
            // or deserialize.
            mColFlagForDelete = -1;
            mUniqueOrderColumn = -1;
            mPrimaryKeyIsByte = false;

            mHasBeenFillAlled = false;
            mQueueNextFill = false;
            mViewSavePoints = null;
            mColumnIndexers = null;
            mLoadingSchema = false;
            // GetColumnValue puts the runtime type name used here into its null-value messages,
            // _GetDatasetSubSet copies it for Changes output, and WriteXml uses the DataSet name
            // as its root element.
            mDataSet.DataSetName = this.GetType().ToString();
            GC.KeepAlive(this);
        }

        static SCDataSet()
        {
            // The AddFilter* methods index this array with (int)filter, so each Filter value picks
            // the operator at the same position; AddFilterFloat also takes positions 2 and 3
            // directly for "<" and ">", so the order must not change.
            mFilterStrings = new string[] { "=", "<>", "<", ">", "<=", ">=", "LIKE", "IN" };
            // _SetSelectCommand indexes this array with (int)mDataLevel and appends the entry to
            // the command name: nothing for the first level, "Ext" for the second, "Full" for the
            // third.
            mDataLevelExtStrings = new string[] { string.Empty, "Ext", "Full" };
        }

        public virtual string ClassName
        {
            get
            {
                // GetType() returns the runtime, most-derived type, so this is the derived class's
                // full name, including its namespace.
                string tmp = this.GetType().ToString();
                GC.KeepAlive(this);
                return tmp;
            }
        }

        public virtual string UserFriendlyClassName
        {
            get
            {
                // The base class has no readable name to give, so every concrete dataset must
                // override this property or callers get an exception.
                throw new ApplicationException("UserFriendlyClassName should be overridden in derived class");
            }
        }

        [ComVisible(false)]
        public virtual DataSet DataSet
        {
            get
            {
                DataSet tmp = this.mDataSet;
                return tmp;
            }
        }

        [ComVisible(false)]
        public virtual System.Data.IDbDataAdapter DataAdapter
        {
            //
            // NOTE: The Set property for this SHOULD NOT BE EXPOSED!
            get
            {
                // The adapter is created by the derived GetDataAdapter the first time Connection
                // is set; until then this returns null, and the fill paths throw "No Connection
                // has been set".
                System.Data.IDbDataAdapter tmp = this.mDataAdapter;
                return tmp;
            }
        }

        public virtual void SetConnection([In]String value, Guid UserGUID)
        {
            // A new SCConnection is built on every call, so the Connection setter always sees a
            // different reference and rewires the adapter.
            this.Connection = new SCConnection(value, UserGUID);
        }

        public virtual MideRo.DataLayer.Gen.ISCConnection Connection
        {
            get
            {
                MideRo.DataLayer.Gen.ISCConnection tmp = this.mConnection;
                return tmp;
            }
            [param: In()]
            set
            {
                // Assigning the same object again is a no-op, so the fill-all state and the
                // adapter commands are only touched when the connection really changes.
                if(!object.ReferenceEquals(value, this.mConnection))
                {
                    // Data loaded through the old connection no longer counts as a complete load,
                    // so FillAllOnce will query again.
                    HasBeenFillAlled = false;
                    // Only an SCConnection is kept; any other ISCConnection implementation makes
                    // the as-cast yield null.
                    this.mConnection = value as SCConnection;
                    if(this.mDataAdapter == null)
                    {
                        // On the first connection the derived class builds the adapter; later
                        // connections reuse that adapter and only repoint its existing commands.
                        this.GetDataAdapter();
                    }
                    else
                    {
                        if(this.DataAdapter.SelectCommand != null)
                        {
                            // Each command that already exists is moved to the new connection's
                            // underlying connection; missing commands stay null until something
                            // creates them.
                            this.DataAdapter.SelectCommand.Connection = this.mConnection.Connection;
                        }
                        if(this.DataAdapter.InsertCommand != null)
                        {
                            this.DataAdapter.InsertCommand.Connection = this.mConnection.Connection;
                        }
                        if(this.DataAdapter.UpdateCommand != null)
                        {
                            this.DataAdapter.UpdateCommand.Connection = this.mConnection.Connection;
                        }
                        if(this.DataAdapter.DeleteCommand != null)
                        {
                            this.DataAdapter.DeleteCommand.Connection = this.mConnection.Connection;
                        }
                    }
                }
                GC.KeepAlive(this);
            }
        }

        [ComVisible(false)]
        public virtual DataTable Table
        {
            get
            {
                // The DataSet indexer throws while no table exists, so Table is only usable after
                // data or a schema has been loaded.
                DataTable tmp = this.DataSet.Tables[0];

                GC.KeepAlive(this);
                return tmp;
            }
        }

        public virtual void Clear()
        {
            // A read-only view shares its DataSet with the dataset it was cloned from, so clearing
            // through the view is refused.
            if(this.mIsReadOnlyView)
                throw new Exception("Dataset is READ-ONLY!");

            mDataSet.Clear();

            // Dropping the indexers instead of resetting them means the ColumnIndexers property
            // rebuilds them on the next indexed lookup, against the emptied table.
            mColumnIndexers = null;
            mDeletedRowData = null;
            mFilters.Clear();
            mSortCriteria.Clear();

            // Re-selecting against the emptied table leaves an empty selection and the cursor
            // before its first row; before the first fill Select returns at once and the selection
            // is left as it was.
            Select();

            // After a clear, a full load has to run again, so FillAllOnce will no longer
            // short-circuit.
            HasBeenFillAlled = false;
        }

        public virtual void SetSelectCommandTimeout(Int32 timeout)
        {
            // Only the stored value changes; _SetSelectCommand reads it the next time a select
            // command is built, so a command that is already queued keeps its old timeout.
            this.mSelectCommandTimeout = timeout;
        }

        public virtual void SetViewSavePoint([In]String name)
        {
            // Save points are keyed by name and hold copies of the filter and sort lists, the
            // custom filter, the cursor position, the selected row array and the deleted-row
            // count.
            string[] FilterArray = null;
            string oldFilter = null;
            SortCriteria[] SortArray = null;

            if (mViewSavePoints == null)
                mViewSavePoints = new Dictionary<string, ViewSaveState>();

            // Names must be unique among the live save points; reusing one throws instead of
            // silently overwriting the earlier snapshot.
            if (mViewSavePoints.ContainsKey(name))
                throw new Exception(string.Format("Error: Data View save point with the name {0} already exists!", name));

            // ToArray copies the lists, so filters or sorts added after this point do not change
            // the snapshot; the row array is kept by reference, which works because every
            // selection method assigns a new array.
            FilterArray = mFilters.ToArray();
            SortArray = mSortCriteria.ToArray();
            oldFilter = string.Copy(mCustomFilter);
            mViewSavePoints[name] = new ViewSaveState(FilterArray, oldFilter, SortArray, CurrentRowPos, mCurrentRowSet, mSelectedDeletedRows);

            // lock this down for edits until all save points are cleared..
            mIsLockedFromEdit = true;
        }

        public virtual void RestoreViewSavePoint([In()]String name)
        {
            ViewSaveState state = null;

            if (mViewSavePoints == null)
                throw new Exception("You have not created any view save points!");

            // The dictionary indexer throws KeyNotFoundException for a name that was never saved
            // or has already been cleared.
            state = mViewSavePoints[name];

            // Filters and sorts are emptied before the saved ones are added back, so the restored
            // state replaces the current one instead of combining with it.
            ClearFilter();
            mFilters.AddRange(state.mFilters);
            mCustomFilter = state.mCustomFilter;
            ClearSort();
            mSortCriteria.AddRange(state.mSorts);

            mSelectedDeletedRows = state.mSelectedDeletedRows;
            // The saved row array comes back as it was, without running Select again, so rows
            // added or merged since the save point are not part of the restored selection.
            mCurrentRowSet = state.mRowSet;

            // MovePos puts the cursor back on the saved index; a save taken before the first row
            // (-1) restores to no current row.
            MovePos(state.mCurrentPos);
        }

        /// <summary>
        /// Restoring does not remove a save point, so each SetViewSavePoint needs a matching
        /// ClearViewSavePoint.
        /// </summary>
        public virtual void ClearViewSavePoint([In()]String name)
        {
            if (mViewSavePoints == null)
                throw new Exception("You have not created any view save points!");

            // Removing a name that is not present does nothing.
            mViewSavePoints.Remove(name);

            // The edit lock stays on while any save point remains and lifts when the last one is
            // cleared.
            mIsLockedFromEdit = mViewSavePoints.Count > 0 ? true : false;
            GC.KeepAlive(this);
        }

        public virtual void BuildIndex(int column)
        {
            int[] columns = null;
            columns = new int[1];
            columns[0] = column;

            // The result is thrown away: reading the indexer for this single-column key makes the
            // collection create and populate that index now instead of on the first
            // SelectFromIndex.
            var indexer = this.ColumnIndexers[columns];

            GC.KeepAlive(this);
        }

        [ComVisible(false)]
        public virtual int SelectFromIndex(params ColumnValuePair[] valuePairs)
        {
            int[] columns = null;
            object[] values = null;

            // Sorting puts the pairs in ColumnValuePair's comparison order, so the same set of
            // columns given in any order produces the same column array for the indexer lookup,
            // and the values stay aligned with their columns.
            System.Array.Sort(valuePairs);

            columns = new int[valuePairs.Length];
            values = new object[valuePairs.Length];

            for (int i = 0; i < valuePairs.Length; ++i)
            {
                columns[i] = valuePairs[i].Column;
                values[i] = valuePairs[i].Value;
            }

            // The ColumnIndexers property throws before the first fill and otherwise creates the
            // index for this column combination if it does not exist yet.
            ColumnIndexer indexer = this.ColumnIndexers[columns];

            // The index result ignores mFilters and mCustomFilter; only the sort criteria are
            // applied below, so an index selection is not narrowed by any filter.
            List<DataRow> results = indexer.Select(values);

            try
            {
                // RowComparer orders the rows by the same sort criteria that Select turns into a
                // sort string, so index selections and Select selections come out in the same
                // order.
                if (this.mSortCriteria.Count > 0)
                    results.Sort(new RowComparer(this.mSortCriteria));

            }
            catch (Exception ex)
            {
                throw new Exception("Unable to sort result set", ex);
            }

            // The index results become the new selection, the deleted-row count is reset to zero
            // and the cursor goes before the first row, exactly as after Select.
            this.mCurrentRowSet = results.ToArray();
            mSelectedDeletedRows = 0;
            ResetPos();

            int count = this.mCurrentRowSet.Length;

            return count;
        }

        [ComVisible(false)]
        public virtual int SelectFromIndex(int column, object value)
        {
            ColumnValuePair[] columns = null;
            columns = new ColumnValuePair[1];
            // A single column-value pair goes through the multi-column overload, which uses a
            // one-column index.
            ColumnValuePair tmp1 = new ColumnValuePair(column, value);
            columns[0] = tmp1;

            int tmp = SelectFromIndex(columns);
            return tmp;
        }

        public virtual int SelectFromIndexGUID(int column, Guid value)
        {
            // The typed overloads box their value and forward it to SelectFromIndex(int, object),
            // so the indexed lookup itself only ever works with objects.
            int tmp = SelectFromIndex(column, value);

            return tmp;
        }

        public virtual int SelectFromIndexNULL(int column)
        {
            // DBNull is passed as an ordinary value, so this selects the rows whose cell is null
            // in that column.
            int tmp = SelectFromIndex(column, System.DBNull.Value);

            return tmp;
        }

        public virtual int SelectFromIndexInt(int column, int value)
        {
            int tmp = SelectFromIndex(column, value);

            return tmp;
        }

        public virtual int SelectFromIndexByte(int column, byte value)
        {
            int tmp = SelectFromIndex(column, value);

            return tmp;
        }

        public virtual int SelectFromIndexString(int column, [In]String value)
        {
            int tmp = SelectFromIndex(column, value);

            return tmp;
        }

        public virtual void Serialize(string filename, SerializeMethod method)
        {
            // FileMode.Create truncates an existing file, and FileShare.None keeps other readers
            // out until the stream is disposed.
            using (FileStream sw = new FileStream(filename, FileMode.Create, FileAccess.Write, FileShare.None))
            {
                Serialize(sw, method);
            }
        }

        [ComVisible(false)]
        public virtual void Serialize(System.IO.Stream sw, SerializeMethod method)
        {
            // The FormatTSV flag writes tab-separated text.
            if ((method & SerializeMethod.FormatTSV) == SerializeMethod.FormatTSV)
                WriteTSV(sw, method);
            else
            {
                // With FormatTSV set, the XML options below are ignored and WriteTSV writes text
                // instead.
                mDataSet.RemotingFormat = SerializationFormat.Xml;
                // Without DiffGram or IncludeSchema, only row data is written, so reading it back
                // needs a schema that already exists or one inferred by ReadXml.
                XmlWriteMode writeMode = XmlWriteMode.IgnoreSchema;

                if ((method & SerializeMethod.DiffGram) == SerializeMethod.DiffGram)  // must check write mode first, because in a diffgram the schema would get written too.
                    writeMode = XmlWriteMode.DiffGram;
                else if ((method & SerializeMethod.IncludeSchema) == SerializeMethod.IncludeSchema)
                    writeMode = XmlWriteMode.WriteSchema;

                // The flags decide which rows are written: the whole DataSet, only the changes,
                // the current selection or the current row.
                _GetDatasetSubSet(method).WriteXml(sw, writeMode);
            }

            GC.KeepAlive(this);
        }


        public virtual string SerializeToString(SerializeMethod method)
        {
            MemoryStream msteam = null;
            msteam = new MemoryStream();
            Serialize(msteam, method);
            // The stream must be rewound before reading, because Serialize leaves its position at
            // the end of what it wrote.
            msteam.Flush();

            // Disposing the reader also disposes the MemoryStream, which is why the stream is only
            // ever used inside this block.
            using (StreamReader rd = new StreamReader(msteam))
            {
                msteam.Seek(0, SeekOrigin.Begin);
                string toReturn = rd.ReadToEnd();
                GC.KeepAlive(this);
                return toReturn;
            }
        }

        public virtual void Deserialize(string filename, SerializeMethod format, RefreshMethod method)
        {
            System.IO.FileStream sw = null;
            try
            {
                // create stream
                sw = System.IO.File.OpenRead(filename);
                Deserialize(sw, format, method);
                // Close and the Dispose in the finally block both release the file; the finally
                // block also covers a Deserialize that throws.
                sw.Close();
            }
            finally
            {
                if (sw != null)
                    ((IDisposable)sw).Dispose();
            }

            GC.KeepAlive(this);

        }

        [ComVisible(false)]
        public virtual void Deserialize(System.IO.Stream sw, SerializeMethod format, RefreshMethod method)
        {
            DataSet cachedSchema = null;

            // A read-only view shares its DataSet, so loading data through it is refused.
            if (mIsReadOnlyView)
                throw new Exception("Dataset is READ-ONLY!");

            // Only XML can be read back; tab-separated output has no reader.
            if ((format & SerializeMethod.FormatTSV) == SerializeMethod.FormatTSV)
                throw(new ArgumentException("Unable to deserialize from TSV"));

            // A WholeTable load clears the table first, so it is refused while unsaved edits exist
            // instead of discarding them.
            if (((format & SerializeMethod.WholeTable) == SerializeMethod.WholeTable) && mDataSet.HasChanges())
                throw (new ArgumentException("Deserializing with WholeTable option into modified dataset not allowed as it would wipe out modifications"));

            XmlReadMode readMode;
            // Without DiffGram, ReadXml infers any columns the existing schema lacks from the XML
            // itself.
            if ((format & SerializeMethod.DiffGram) == SerializeMethod.DiffGram)
                readMode = XmlReadMode.DiffGram;
            else
                readMode = XmlReadMode.InferSchema;

            // On the first load, or when the whole table is being replaced, the schema is loaded
            // from the database, the old rows are removed and the XML is read straight into
            // mDataSet.
            if (HasBeenFilled == false || ((format & SerializeMethod.WholeTable) == SerializeMethod.WholeTable))
            {
                // LoadSchema returns at once when this data level is already loaded; otherwise it
                // queries the schema on its own connection, so the XML is read into the right
                // columns.
                LoadSchema();
                InitializeAdditionalSchema();
                Clear();

                mDataSet.ReadXml(sw, readMode);

                //
                // the Clear() removes old data, so we're alright to just build here
                //
                _RebuildIndexes();
            }
            else
            {
                // The merge path matches rows by primary key, so the key constraint has to exist
                // before Find runs inside MergeDataset.
                _AddPKConstraint();
                // The XML is read into an empty copy of the schema, either from SchemaCache or
                // cloned from mDataSet, so the incoming rows can be merged rather than mixed
                // directly into the live table.
                cachedSchema = SchemaCache.GetSchema(GetType(), DataLevel);
                if (cachedSchema == null)
                    cachedSchema = (mDataSet.Clone());

                cachedSchema.ReadXml(sw, readMode);
                // UnsafeSource is added because the copy is owned only by this method, which
                // allows MergeDataset to take over its table whole when every existing row is
                // being replaced.
                MergeDataset(cachedSchema, method | RefreshMethod.UnsafeSource);
            }

            // OnAfterFill refreshes ordinals, the schema cache, the delete-flag column and the
            // selection, exactly as after a database fill.
            OnAfterFill();

            // After a whole-table load the rows are marked unchanged, so they do not count as
            // edits in HasChanges or in GetRowsWithChanges.
            if ((format & SerializeMethod.WholeTable) == SerializeMethod.WholeTable)
                mDataSet.AcceptChanges();

            GC.KeepAlive(this);
        }

        public virtual void DeserializeFromString(string str, SerializeMethod format, RefreshMethod method)
        {
            System.Text.Encoding encoding = System.Text.Encoding.UTF8;

            // The string is turned into UTF-8 bytes, and ReadXml then reads them through the
            // stream overload with the same format and merge rules.
            Deserialize(new MemoryStream(encoding.GetBytes(str)), format, method);

            GC.KeepAlive(this);
        }

        public virtual Int32 Select()
        {
            int count;

            // Before the first fill there are no ordinals or table to filter, so the selection is
            // left as it is and 0 is returned.
            if (!mGotOrdinals)
                return 0;

            //
            // Build sort string
            //
            StringBuilder sortString = null;
            // Sort criteria become a DataTable sort expression, for example two criteria on
            // columns named Name (ascending) and Length (descending) give "Name ASC,Length DESC".
            if (mSortCriteria.Count > 0)
            {
                sortString = new StringBuilder();
                for (int i = 0; i < mSortCriteria.Count; ++i)
                {
                    if (i > 0)
                        sortString.Append(",");

                    int col = mSortCriteria[i].mcol;
                    // Sort criteria hold column ordinals; the sort expression needs names, so each
                    // ordinal is looked up in the current table.
                    sortString.Append(mDataSet.Tables[0].Columns[col].ColumnName);

                    string dir;
                    if (mSortCriteria[i].mAscending)
                        dir = " ASC";
                    else
                        dir = " DESC";
                    sortString.Append(dir);
                }
            }

            // Every new selection puts the cursor before its first row, so callers must call
            // MoveNext or MovePos before reading values.
            ResetPos();
            mSelectedDeletedRows = 0;
            try
            {
                // DataTable.Select with a filter and sort returns only current rows, so rows
                // marked Deleted in ADO.NET never appear in the selection, although rows flagged
                // through an IsDeleted column can.
                mCurrentRowSet = mDataSet.Tables[0].Select(FilterString, sortString != null ? sortString.ToString() : null);
            }
            catch (System.ArgumentException ex)
            {
                // A bad expression from AddFilter*, CustomFilter or the sort criteria is reported
                // with the full filter and sort text, and the original exception is kept as the
                // inner exception.
                throw new System.ArgumentException(string.Format(@"Invalid filter or sort for select()
Filter: {0}
Sort: {1}", this.FilterString, sortString), string.Empty, ex);
            }

            GC.KeepAlive(this);

            count = mCurrentRowSet.Length;

            return count;
        }

        [ComVisible(false)]
        public virtual int SelectFromPKs(IEnumerable<Guid> guids)
        {
            List<DataRow> rows = new List<DataRow>();
            // Select runs first, so the key match below only considers rows that pass the current
            // filters, and the result keeps Select's sort order.
            int count = Select();
            if (guids != null)
            {
                for (int i = 0; i < count; ++i)
                {
                    // Each selected row is checked against every key until one matches, so a key
                    // that appears twice in the input still adds its row only once; with a null
                    // list the selection becomes empty.
                    foreach (Guid g in guids)
                    {
                        // The cell is read as a boxed object; Guid.Equals(object) is true only
                        // when the cell holds a Guid with the same value.
                        object t = (mCurrentRowSet[i])[mcolPrimaryKey];
                        if (g.Equals(t))
                        {
                            rows.Add(mCurrentRowSet[i]);
                            break;
                        }
                    }
                }
            }
            // The filtered array replaces the selection while the cursor stays where Select left
            // it, before the first row.
            mCurrentRowSet = rows.ToArray();
            int queryCount = rows.Count;

            GC.KeepAlive(this);
            return queryCount;
        }

        public virtual int SelectFromPKs([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size)
        {
            // The array is used as an IEnumerable, so its length decides how many keys are checked
            // and size plays no part in that.
            int count = SelectFromPKs(guids);
            return count;
        }

        public virtual void ClearSort()
        {
            // Clearing sorts does not reorder the current selection; the next Select or index
            // selection uses the empty list.
            this.mSortCriteria.Clear();
            GC.KeepAlive(this);
        }

        public virtual void SetSort(int col, [MarshalAs(UnmanagedType.U1)]bool ascending)
        {
            // An ordinal of -1 is what a property for a column that has not been loaded yet
            // resolves to, so it is rejected before it can reach the sort string.
            if (col == -1)
                throw new ArgumentException("Invalid column.  Fill must be called before set sort", "col");

            for (int i = 0; i < this.mSortCriteria.Count; ++i)
            {
                SortCriteria crit = this.mSortCriteria[i];
                if (crit.mcol == col)
                    return; // this is demanded ... don't put dup sort columns back in

                // originally existing sort parameters were modified with the supplied ascending order, 
                // but based-on feedback from users we're changing it so you don't accidentely toyup 
                // an already ascending column.  this applyes to situations where you're doing something 
                // like select by model.
            }

            // Criteria are applied in the order they were added, so the first SetSort call is the
            // primary sort key on the next Select.
            this.mSortCriteria.Add(new SortCriteria(col, ascending));

            GC.KeepAlive(this);
        }

        public virtual string CustomFilter
        {
            get
            {
                // The custom filter is a raw DataTable expression that FilterString joins to the
                // per-column filters with AND; AddFilterFloat's NotEqual case also writes here,
                // and ClearFilter empties it.
                string tmp = mCustomFilter;
                return tmp;
            }
            [param: In()]
            set
            {
                mCustomFilter = value;
            }
        }

        public virtual void ClearFilter()
        {
            // Only the filter state changes; the current selection stays until Select runs again.
            mFilters.Clear();
            mCustomFilter = "";
        }

        public virtual void AddFilterString(int col, [In]String value, Filter filter)
        {
            // Parameter Verification

            if ((col < 0) || (col >= mDataSet.Tables[0].Columns.Count))
            {
                throw new ArgumentException("Invalid Column Index: " + col.ToString(), "col");
            }

            // without this check an empty list would produce an invalid filter which causes Select() to fail
            if (filter == Filter.InCSVList)
            {
                // An empty value would produce "IN ()", which DataTable.Select cannot parse.
                if (value.Length == 0)
                {
                    throw new ArgumentException("Not allowed to specify Empty list for Filter::InCSVList");
                }

                // we don't allow a InCSVList option to be used for GUIDs because they're stored under hood as a string.
                // if the need arises to do away with this rule please create binary columns so that the specialness of
                // GUIDs is preserved
                Type guidType = typeof(System.Guid);
                // The GUID check is made before any text is built, so no IN clause is ever added
                // for a Guid column.
                if (mDataSet.Tables[0].Columns[col].DataType == guidType)
                {
                    throw new Exception("Can't filter by InCSVList for GUID columns!");
                }

                // The list goes inside the parentheses unquoted, so the caller must quote and
                // escape each item; for example "'a','b'" on a column named Code gives "[Code] IN
                // ('a','b')" when the filter's position in mFilterStrings holds IN.
                mFilters.Add(string.Format("[{2}] {0} ({1})"
                                , mFilterStrings[(int)filter]
                                , value
                                , mDataSet.Tables[0].Columns[col].ColumnName));
            }
            else
            {
                // Single quotes are doubled for the expression parser, so the value O'Brien
                // becomes 'O''Brien' and cannot end the literal early.
                mFilters.Add(string.Format(
                "[{2}] {0} '{1}'"
                , mFilterStrings[(int)filter]
                , value.Replace(@"'", @"''")
                , mDataSet.Tables[0].Columns[col].ColumnName));
            }

            GC.KeepAlive(this);
        }

        public virtual void AddFilterGUID(int col, Guid value, Filter filter)
        {
            // Parameter Verification

            if ((col < 0) || (col >= mDataSet.Tables[0].Columns.Count))
            {
                throw new ArgumentException("Invalid Column Index: " + col.ToString(), "col");
            }

            // Filters at or after Like in the enum (the text operators) are rejected for GUID
            // values.
            if (filter >= Filter.Like)
            {
                throw new ArgumentException("Invalid Filter Option: " + filter, "filter");
            }

            if (filter == Filter.NotEqual)
            {
                // ISNULL puts a constant GUID in place of null cells, so rows with a null key take
                // part in the "<>" comparison instead of being left out, as a plain comparison
                // with null would do.
                mFilters.Add(string.Format(
                "ISNULL([{2}], CONVERT('00000000-0000-0000-0000-000000000000','System.Guid')) {0} CONVERT('{1}','System.Guid')"
                , mFilterStrings[(int)filter]
                , value.ToString()
                , mDataSet.Tables[0].Columns[col].ColumnName));
            }
            else
            {
                // The value's text is converted back to a Guid inside the expression, so the
                // comparison is made between Guids and not between strings.
                mFilters.Add(string.Format(
                "[{2}] {0} CONVERT('{1}','System.Guid')"
                , mFilterStrings[(int)filter]
                , value.ToString()
                , mDataSet.Tables[0].Columns[col].ColumnName));
            }

            GC.KeepAlive(this);
        }

        public virtual void AddFilterInt(int col, int value, Filter filter)
        {
            // Parameter Verification

            if ((col < 0) || (col >= mDataSet.Tables[0].Columns.Count))
            {
                throw new ArgumentException("Invalid Column Index: " + col.ToString(), "col");
            }

            if (filter >= Filter.Like)
            {
                throw new ArgumentException("Invalid Filter Option: " + filter, "filter");
            }

            if (filter == Filter.NotEqual)
            {

                // A null cell becomes int.MinValue + 1 (-2147483647) before the comparison, so
                // rows with nulls count as "not equal" unless the value given is that same number.
                mFilters.Add(string.Format(
                "ISNULL([{2}],{3}) {0} '{1}'"
                , mFilterStrings[(int)filter]
                , value
                , mDataSet.Tables[0].Columns[col].ColumnName
                , mIntNullEquivalent));
            }
            else
            {
                // The int is formatted straight into the expression as a number; with an Equal
                // filter, value 42 and a column named Qty give "[Qty] = 42".
                mFilters.Add(string.Format(
                "[{2}] {0} {1}"
                , mFilterStrings[(int)filter]
                , value
                , mDataSet.Tables[0].Columns[col].ColumnName));
            }

            GC.KeepAlive(this);
        }

        public virtual void AddFilterFloat(int col, double value, Filter filter)
        {
            // Parameter Verification

            if ((col < 0) || (col >= mDataSet.Tables[0].Columns.Count))
            {
                throw new ArgumentException("Invalid Column Index: " + col.ToString(), "col");
            }

            //
            // Filter parameters
            //
            double min;
            double max;

            // The tolerance grows with the value: it is Math.Abs(value) times DOUBLE_DELTA, and
            // never less than DOUBLE_MIN_DELTA, so both very small and very large values get a
            // band to match against.
            double protectedDelta = Math.Max(DataSetValueComparers.DOUBLE_MIN_DELTA, Math.Abs(value) * DataSetValueComparers.DOUBLE_DELTA);
            min = value - protectedDelta;
            max = value + protectedDelta;

            switch (filter)
            {
                // Equality is the band between min and max, added as two filters: "[col] < max"
                // and "[col] > min". With value 10 and tolerance d, the row must lie strictly
                // between 10 - d and 10 + d.
                case Filter.Equal:
                    mFilters.Add(
                        string.Format(
"[{2}] {0} {1}"
                        , mFilterStrings[2]
                        , XmlConvert.ToString(max)
                        , mDataSet.Tables[0].Columns[col].ColumnName));

                    mFilters.Add(
                        string.Format(
"[{2}] {0} {1}"
                        , mFilterStrings[3]
                        , XmlConvert.ToString(min)
                        , mDataSet.Tables[0].Columns[col].ColumnName));
                    break;


                // NotEqual needs an OR, which the AND-joined filter list cannot hold, so the
                // expression goes into mCustomFilter; an existing custom filter is kept and joined
                // with AND.
                case Filter.NotEqual:
                    if (mCustomFilter.Length > 0)
                    {
                        // A row matches when it lies below min or above max, or when its cell is
                        // null: IsNull then gives -12345.6789, which equals the same constant on
                        // the right.
                        mCustomFilter = string.Format(
"{5} AND ([{2}] {0} {1} OR [{2}] {3} {4} OR IsNull([{2}],{6}) = {6})"
                         , mFilterStrings[2]
                         , XmlConvert.ToString(min)
                         , mDataSet.Tables[0].Columns[col].ColumnName
                         , mFilterStrings[3]
                         , XmlConvert.ToString(max)
                         , mCustomFilter
                         , XmlConvert.ToString(mFloatNullEquivalent));
                    }
                    else
                    {
                        mCustomFilter = string.Format(
"([{2}] {0} {1} OR [{2}] {3} {4} OR IsNull([{2}],{6}) = {6})"
                         , mFilterStrings[2]
                         , XmlConvert.ToString(min)
                         , mDataSet.Tables[0].Columns[col].ColumnName
                         , mFilterStrings[3]
                         , XmlConvert.ToString(max)
                         , mCustomFilter
                         , XmlConvert.ToString(mFloatNullEquivalent));
                    }
                    break;
                // Less and Greater compare against the exact value with no tolerance band.
                case Filter.Less:
                    mFilters.Add(string.Format(
                    "[{2}] {0} {1}"
                    , mFilterStrings[(int)filter]
                    , XmlConvert.ToString(value)
                    , mDataSet.Tables[0].Columns[col].ColumnName));
                    break;
                case Filter.Greater:
                    mFilters.Add(string.Format(
                    "[{2}] {0} {1}"
                    , mFilterStrings[(int)filter]
                    , XmlConvert.ToString(value)
                    , mDataSet.Tables[0].Columns[col].ColumnName));
                    break;
                // LessOrEqual compares with "<=" against max, so values up to the tolerance above
                // the limit are still included.
                case Filter.LessOrEqual:
                    mFilters.Add(string.Format(
                "[{2}] {0} {1}"
                    , mFilterStrings[(int)filter]
                    , XmlConvert.ToString(max)
                    , mDataSet.Tables[0].Columns[col].ColumnName));
                    break;
                // GreaterOrEqual compares with ">=" against min, so values just below the limit
                // that fall within the tolerance still pass.
                case Filter.GreaterOrEqual:
                    mFilters.Add(string.Format(
                    "[{2}] {0} {1}"
                    , mFilterStrings[(int)filter]
                    , XmlConvert.ToString(min)
                    , mDataSet.Tables[0].Columns[col].ColumnName));
                    break;
                default:
                    throw new ArgumentException("Invalid Filter Option: " + filter, "filter");
            }

            GC.KeepAlive(this);
        }

        [ComVisible(false)]
        public virtual void AddFilterDateTime(int col, DateTime value, Filter filter)
        {
            // Parameter Verification

            if ((col < 0) || (col >= mDataSet.Tables[0].Columns.Count))
            {
                throw new ArgumentException("Invalid Column Index: " + col.ToString(), "col");
            }

            if (filter >= Filter.Like)
            {
                throw new ArgumentException("Invalid Filter Option: " + filter, "filter");
            }

            // The value is written with XmlConvert in UTC mode and quoted, so the expression
            // compares the column against a UTC date string.
            mFilters.Add(string.Format(
"[{2}] {0} '{1}'"
                , mFilterStrings[(int)filter]

            // NOTE times are always expressed in UTC
                , XmlConvert.ToString(value, XmlDateTimeSerializationMode.Utc)
                , mDataSet.Tables[0].Columns[col].ColumnName));

            GC.KeepAlive(this);
        }

        public virtual void AddFilterBool(int col, [MarshalAs(UnmanagedType.U1)]bool value, Filter filter)
        {
            // Parameter Verification

            if ((col < 0) || (col >= mDataSet.Tables[0].Columns.Count))
            {
                throw new ArgumentException("Invalid Column Index: " + col.ToString(), "col");
            }

            if (filter >= Filter.Like)
            {
                throw new ArgumentException("Invalid Filter Option: " + filter, "filter");
            }

            // The boolean becomes the literal 1 or 0, so true with Equal on a column named Active
            // gives "[Active] = 1".
            mFilters.Add(string.Format(
            "[{2}] {0} {1}"
            , mFilterStrings[(int)filter]
            , (value == true ? "1" : "0")
            , mDataSet.Tables[0].Columns[col].ColumnName));

            GC.KeepAlive(this);
        }

        public virtual void AddFilterByte(int col, byte value, Filter filter)
        {
            // Parameter Verification

            if ((col < 0) || (col >= mDataSet.Tables[0].Columns.Count))
            {
                throw new ArgumentException("Invalid Column Index: " + col.ToString(), "col");
            }

            if (filter >= Filter.Like)
            {
                throw new ArgumentException("Invalid Filter Option: " + filter, "filter");
            }

            // The byte is written as a plain number; its text form is the same one the Filter
            // operator is given.
            mFilters.Add(string.Format(
            "[{2}] {0} {1}"
            , mFilterStrings[(int)filter]
            , value
            , mDataSet.Tables[0].Columns[col].ColumnName));

            GC.KeepAlive(this);
        }

        public virtual void AddFilterNull(int col, Filter filter)
        {

            //
            // Parameter Verification
            //
            if ((col < 0) || (col >= mDataSet.Tables[0].Columns.Count))
            {
                throw new ArgumentException("Invalid Column Index: " + col.ToString(), "col");
            }

            //
            // this situation should be pretty rare, so the cast
            // and if should be OK.
            //
            Type guidType = typeof(System.Guid);
            Type intType = typeof(Int32);
            Type byteType = typeof(byte);
            Type floatType = typeof(double);
            Type stringType = typeof(string);

            // Each supported type maps null to a sentinel value of that type with IsNull and
            // compares with the same sentinel, so an Equal filter matches null cells; a cell that
            // really holds the sentinel cannot be told apart from a null.
            if (mDataSet.Tables[0].Columns[col].DataType == guidType)
            {
                mFilters.Add(string.Format(
                "IsNull([{2}],CONVERT('{0}','System.Guid')) {1} CONVERT('{0}','System.Guid')"

                , new System.Guid().ToString()
                , mFilterStrings[(int)filter]
                , mDataSet.Tables[0].Columns[col].ColumnName));


            }
            else if (mDataSet.Tables[0].Columns[col].DataType == intType)
            {
                // For int columns the sentinel is int.MinValue + 1, so Equal gives
                // "IsNull([col],-2147483647) = -2147483647".
                mFilters.Add(string.Format(
                "IsNull([{0}],{2}) {1} {2}"
                , mDataSet.Tables[0].Columns[col].ColumnName
                , mFilterStrings[(int)filter]
                , mIntNullEquivalent));
            }
            else if (mDataSet.Tables[0].Columns[col].DataType == byteType)
            {
                // Byte columns use 254 as their sentinel.
                mFilters.Add(string.Format(
                            "IsNull([{0}],{2}) {1} {2}"
                            , mDataSet.Tables[0].Columns[col].ColumnName
                            , mFilterStrings[(int)filter]
                            , mByteNullEquivalent));
            }
            else if (mDataSet.Tables[0].Columns[col].DataType == floatType)
            {
                // Double columns use -12345.6789, written through XmlConvert so the decimal point
                // does not depend on the current culture.
                mFilters.Add(string.Format(
                "IsNull([{0}],{2}) {1} {2}"
                , mDataSet.Tables[0].Columns[col].ColumnName
                , mFilterStrings[(int)filter]
                , XmlConvert.ToString(mFloatNullEquivalent)));
            }
            else if (mDataSet.Tables[0].Columns[col].DataType == stringType)
            {
                // String columns compare against mStringNullEquivalent inside quotes, so the
                // sentinel must never contain a single quote.
                mFilters.Add(string.Format(
                "IsNull([{0}],'{2}') {1} '{2}'"
                , mDataSet.Tables[0].Columns[col].ColumnName
                , mFilterStrings[(int)filter]
                , mStringNullEquivalent.ToString()));
            }
            else
            {
                //
                // NOTE: Just add an else if with the appropriate NULL value option.  Intelligent option
                //       might fail though because the user has to NULL compare as the right data type
                throw new NotImplementedException(
                    string.Format("AddFilterNull not implemented for column type: {0}",
                    this.mDataSet.Tables[0].Columns[col].DataType.ToString()
                    ));
            }

            GC.KeepAlive(this);
        }

        [ComVisible(false)]
        public virtual void AddFilterLength(int col, double value, Filter filter)
        {
            // A zero factor would mean dividing by zero, so the filter is refused until a length
            // unit with a factor is set.
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                throw (new Exception("Length Conversion factor not set."));

            // The caller's value is divided by the unit's conversion factor before the float
            // filter runs; with a factor of 1000, a value of 2500 becomes 2.5, and that number is
            // the one the column is compared against.
            double size = value / GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit];
            this.AddFilterFloat(col, size, filter);
        }

        [ComVisible(false)]
        public virtual void AddFilterArea(int col, double value, Filter filter)
        {
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                throw (new Exception("Length Conversion factor not set."));

            // An area scales with the square of the length factor: with a factor of 1000, a value
            // of 5,000,000 becomes 5.
            double size = value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 2);
            this.AddFilterFloat(col, size, filter);
            GC.KeepAlive(this);
        }

        [ComVisible(false)]
        public virtual void AddFilterVolume(int col, double value, Filter filter)
        {
            if (GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit] == 0)
                throw (new Exception("Length Conversion factor not set."));

            // A volume scales with the cube of the length factor: with a factor of 10, a value of
            // 3000 becomes 3.
            double size = value / Math.Pow(GEN_LengthUnits.ConversionFactors[(int)mLengthConversionUnit], 3);
            this.AddFilterFloat(col, size, filter);
            GC.KeepAlive(this);
        }

        [ComVisible(false)]
        public virtual void AddFilterWeight(int col, double value, Filter filter)
        {
            if (GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit] == 0)
                throw (new Exception("Weight Conversion factor not set."));
            // The weight value is divided by the factor of the chosen weight unit and then
            // filtered with the same tolerance rules as AddFilterFloat.
            double size = value / GEN_WeightUnits.ConversionFactors[(int)mWeightConversionUnit];
            this.AddFilterFloat(col, size, filter);
        }

        [ComVisible(false)]
        public virtual void AddFilterAngle(int col, double value, Filter filter)
        {
            if (GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit] == 0)
                throw (new Exception("Angle Conversion factor not set."));
            // Angles use their own unit table, which is separate from the length unit used by the
            // geometry code.
            double size = value / GEN_AngleUnits.ConversionFactors[(int)mAngleConversionUnit];
            this.AddFilterFloat(col, size, filter);
        }

        [ComVisible(false)]
        public virtual void AddFilterPressure(int col, double value, Filter filter)
        {
            if (GEN_PressureUnits.ConversionFactors[(int)mPressureConversionUnit] == 0)
                throw (new Exception("Pressure Conversion factor not set."));
            // Pressure values are divided by the factor of the chosen pressure unit before the
            // tolerance band is built.
            double size = value / GEN_PressureUnits.ConversionFactors[(int)mPressureConversionUnit];
            this.AddFilterFloat(col, size, filter);
        }

        [ComVisible(false)]
        public virtual void AddFilterPower(int col, double value, Filter filter)
        {
            if (ELEC_PowerUnits.ConversionFactors[(int)mPowerConversionUnit] == 0)
                throw (new Exception("Power Conversion factor not set."));
            // Power values use the electrical unit table and are scaled by division, like the
            // other unit filters.
            double size = value / ELEC_PowerUnits.ConversionFactors[(int)mPowerConversionUnit];
            this.AddFilterFloat(col, size, filter);
        }

        [ComVisible(false)]
        public virtual string FilterString
        {
            get
            {
                // The per-column filters are joined with AND in the order they were added; for
                // example "[A] = 1" and "[B] > 2" plus the custom filter X give "[A] = 1 AND [B] >
                // 2 AND X", and with no filters at all the result is an empty string, which
                // selects every row.
                StringBuilder filter = new StringBuilder();
                for (int i = 0; i < mFilters.Count; ++i)
                {
                    String tmp = (string)mFilters[i];
                    if (filter.Length > 0)
                        filter.Append(" AND ");
                    filter.Append(tmp);
                }

                //
                // Support for explicitly defined custom filter string
                // for things like greater than and less than another column.
                //
                // Leave this after the foreach loop above, because CustomFilter must
                // be appended to the end of the filter string.
                //
                if (mCustomFilter.Length > 0)
                {
                    if (filter.Length > 0)
                        filter.Append(" AND ");
                    filter.Append(mCustomFilter);
                }

                string toRet = filter.ToString();
                GC.KeepAlive(this);
                return toRet;
            }
        }

        public virtual void ResetPos()
        {
            // After a reset, the first MoveNext goes to index 0; until then there is no current
            // row and EndOfFile is true.
            mCurrentRowIndex = -1;
            mCurrentRow = null;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool MoveNext()
        {
            bool success;

            for (; ; )
            {
                // The index moves forward first and the row is then checked, so deleted rows are
                // skipped. For rows A, B (deleted) and C after ResetPos, the first call lands on
                // A, the second goes past B to C, and the third goes to index 3, fails and returns
                // false.
                success = MovePos(++mCurrentRowIndex);
                if (success == false || CurrentRowDeleted == false)
                {
                    break;
                }
            }

            return success;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool MovePos(int position)
        {
            // The index is stored even when it is out of range, so CurrentRowPos can return a
            // value like -1 or the row count while no row is current.
            mCurrentRowIndex = position;

            bool success;


            // Any position outside the selection clears the current row instead of throwing, which
            // sets EndOfFile and makes the column getters throw "Invalid Row Index".
            if ((mCurrentRowSet != null)
            && ((mCurrentRowIndex >= 0) && (mCurrentRowIndex < mCurrentRowSet.Length)))
            {
                mCurrentRow = (DataRow)mCurrentRowSet[mCurrentRowIndex];
                success = true;
            }
            else
            {
                mCurrentRow = null;
                success = false;
            }

            return success;
        }

        public virtual int CurrentRowPos
        {
            get
            {
                // Save points store this position, and RestoreViewSavePoint gives it back to
                // MovePos.
                int toReturn = mCurrentRowIndex;
                return toReturn;
            }
        }

        public virtual bool EndOfFile
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool isEof;
                // End of file means only that no row is current; this is true both before the
                // first MoveNext and after the cursor has moved past the last row.
                if (mCurrentRow == null)
                    isEof = true;
                else
                    isEof = false;
                bool tmp = isEof;
                return tmp;
            }
        }

        // Properties

        // These should have been readonly to begin with.    Makes GetAllColumnXXXX easier.
        public virtual int colPrimaryKey
        {
            get
            {
                int toReturn = mcolPrimaryKey;
                return toReturn;
            }
        }

        public virtual string PKColumnName
        {
            get
            {
                string toRet = mPKColumnName;
                return toRet;
            }
        }

        public virtual Guid PKGUID
        {
            get
            {
                // The key is read through GetColumnValue, so this throws when no row is current or
                // when the key cell is null, and the cast to Guid fails if the key column holds
                // another type.
                Guid tmp = (Guid)GetColumnValue(mcolPrimaryKey);
                return tmp;
            }
            set
            {
                SetColumnValue(mcolPrimaryKey, value);
            }
        }

        public virtual int ColumnCount
        {
            get
            {
                int tmp = mDataSet.Tables[0].Columns.Count;

                GC.KeepAlive(this);
                return tmp;
            }
        }

        public virtual bool HasBeenFilled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // A dataset counts as filled once its ordinals have been read; the rows in the
                // table play no part in this.
                bool tmp = mGotOrdinals;
                return tmp;
            }
        }

        [ComVisible(false)]
        public virtual bool HasBeenFillAlled
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Set by FillAll and cleared by Clear and by a connection change; FillAllOnce uses
                // it to avoid querying every row twice.
                bool tmp = mHasBeenFillAlled;
                return tmp;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                mHasBeenFillAlled = value;
            }
        }

        public virtual DataLevelEnum DataLevel
        {
            get
            {
                DataLevelEnum tmp = mDataLevel;
                return tmp;
            }

            // NOTE: fast fill methods still default to "prime" operating level.  If you issue "aggregate" queries that want extended data
            // you must call fill twice, first with the primary fill and then with a secondary API that includes aggregates.
            set
            {
                // The level picks the command name suffix that _SetSelectCommand adds, so changing
                // it affects the next fill, not the data already loaded.
                this.mDataLevel = value;

                // any time we select more data we should bump our select timeout to compensate
                if (mDataLevel == DataLevelEnum.Full && this.mSelectCommandTimeout == 3 * 60)
                    this.mSelectCommandTimeout = 4 * 60;
            }
        }

        public virtual string GetStringColumnValue(int col)
        {
            // The typed getters cast the object returned by GetColumnValue, so they throw on null
            // cells and on a column whose type does not match.
            string tmp = (string)GetColumnValue(col);
            return tmp;
        }

        public virtual byte GetByteColumnValue(int col)
        {
            byte tmp = (byte)GetColumnValue(col);
            return tmp;
        }

        public virtual Guid GetGuidColumnValue(int col)
        {
            Guid tmp = (Guid)GetColumnValue(col);
            return tmp;
        }

        public virtual Guid GetGuidColumnValueOrDefault(int col)
        {
            Guid val;

            // A null key cell gives Guid.Empty instead of throwing; with no current row, IsNull
            // still throws.
            if (IsNull(col))
                val = Guid.Empty;
            else
                val = (Guid)GetColumnValue(col);

            return val;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool IsNull(int column)
        {
            // The check depends on a current row, so callers must position the cursor with
            // MoveNext, MovePos or Find first.
            if (mCurrentRow == null)
                throw new Exception("Invalid Row Index: " + mCurrentRowIndex);

            // NOTE: Don't re-query after setting column -- in this situation we want this check to 
            //       fail so that the user has to manually requery after changing a column
            if (this.mIsReadOnlyView && mCurrentRow.RowState == DataRowState.Detached)
                return true;

            bool tmp;
            // Only DBNull counts as null; a sentinel value written by the filter code is an
            // ordinary value here.
            if (mCurrentRow[column] == System.DBNull.Value)
                tmp = true;
            else
                tmp = false;

            GC.KeepAlive(this);

            return tmp;

        }

        public virtual int GetRecordCount(RecordCountMethod method)
        {
            // Before the first fill every count is 0.
            if (!mGotOrdinals)
                return 0;

            switch (method)
            {
                case RecordCountMethod.AllWithDeleted:
                    // The raw row collection includes rows marked Deleted and rows added but not
                    // saved.
                    return mDataSet.Tables[0].Rows.Count; // includes deleted and new rows
                case RecordCountMethod.AllWithoutDeleted:
                    GC.KeepAlive(this);
                    // Selecting the CurrentRows state leaves out ADO.NET-deleted rows and keeps
                    // added and modified ones, and this ignores the current filter.
                    return mDataSet.Tables[0].Select(string.Empty, string.Empty, DataViewRowState.CurrentRows).Length; // exclude deleted rows, but include new
                case RecordCountMethod.SelectedWithDeleted:
                    // This is the selection size, which counts any deleted rows included by
                    // GetRowsWithChanges or a restored save point.
                    return mCurrentRowSet.Length;
                case RecordCountMethod.SelectedWithoutDeleted:
                    // mSelectedDeletedRows is reset to 0 by every selection method shown and only
                    // set again from a save point, so in most cases this equals the selection
                    // length.
                    return (mCurrentRowSet.Length - mSelectedDeletedRows);
                case RecordCountMethod.IterableRows:   // i.e. after calling move next how many times will it return true?
                    // Without an IsDeleted column, the rows MoveNext can reach over the whole
                    // table are its current rows.
                    if (mColFlagForDelete == -1)
                    {
                        GC.KeepAlive(this);
                        return mDataSet.Tables[0].Select(string.Empty, string.Empty, DataViewRowState.CurrentRows).Length; // Existing and new rows are counted
                    }
                    else
                    {
                        GC.KeepAlive(this);
                        // With an IsDeleted column, current rows whose flag is set are left out,
                        // as MoveNext skips them; the expression names the column "IsDeleted"
                        // directly, the same name OnAfterFill looks up.
                        return mDataSet.Tables[0].Select("IsDeleted = 0", string.Empty, DataViewRowState.CurrentRows).Length; // Non deleted rows are counted
                    }
                default:
                    break;
            }

            return 0;
        }

        public virtual string GetColumnName(int columnOrdinal)
        {
            // Out-of-range ordinals, -1 included, are rejected with a clear message instead of an
            // index exception from the column collection.
            if (columnOrdinal < 0 || columnOrdinal >= DataSet.Tables[0].Columns.Count)
                throw new Exception("No column exists at the given ordinal. No column name can be retrieved.");

            string toRet = DataSet.Tables[0].Columns[columnOrdinal].ColumnName;
            
            GC.KeepAlive(this);
            return toRet;
        }

        public virtual bool CurrentRowDeleted
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                if (mCurrentRow == null)
                    throw new Exception("Invalid Row Index: " + mCurrentRowIndex);

                // Rows deleted through ADO.NET, or removed from their table, count as deleted
                // before the flag column is checked.
                if (mCurrentRow.RowState == DataRowState.Deleted
                || mCurrentRow.RowState == DataRowState.Detached)
                {
                    GC.KeepAlive(this);
                    return true;
                }

                if (this.mColFlagForDelete != -1)
                {
                    // With an IsDeleted column present, a true flag also counts as deleted;
                    // GetColumnValue throws if that cell is null.
                    if ((bool)GetColumnValue(this.mColFlagForDelete) == true)
                        return true;
                }

                return false;

            } // get
        }

        [ComVisible(false)]
        public virtual void MergeDataset(DataSet srcDataSet, RefreshMethod method)
        {
            // Find relies on DataRowCollection.Find, which needs the primary-key constraint, so it
            // is added before any key lookup.
            _AddPKConstraint();

            // Before the first fill there is nothing to merge with, so the source table is taken
            // over whole.
            if ((method & RefreshMethod.TakeSourceTable) == RefreshMethod.TakeSourceTable && !HasBeenFilled)
            {
                // nothing loaded yet, so simply take over the source table
                DataTable srcTable = srcDataSet.Tables[0];
                // A DataTable can belong to only one DataSet, so it has to be removed from the
                // source before it can be added here.
                srcDataSet.Tables.RemoveAt(0);
                DataSet.Tables.Add(srcTable);
            }
            else
            {
                // The source is matched to local rows by the key column's name; -1 means the
                // source has no key column, and the row-by-row path below is then skipped.
                int colSrcPrimaryKey = srcDataSet.Tables[0].Columns.IndexOf(PKColumnName);
                // The source table is renamed to the local table's name, because DataSet.Merge
                // pairs tables by name.
                srcDataSet.Tables[0].TableName = mDataSet.Tables[0].TableName;

                // Unless OverwriteModifiedRows is set, and when the source has a key column, rows
                // are merged one by one so that local edits are kept.
                if ((method & RefreshMethod.OverwriteModifiedRows) != RefreshMethod.OverwriteModifiedRows && colSrcPrimaryKey != -1)
                {
                    // changedKeys holds the original keys of locally modified rows whose key was
                    // edited; source rows with those keys are skipped so the old key does not come
                    // back as a second row.
                    List<DataRow> rowsToInsert = new List<DataRow>();
                    HashSet<object> changedKeys = new HashSet<object>();
                    int replacedRows = 0;

                    // remember the original keys of rows whose primary key was edited locally
                    foreach (DataRow row in Table.Rows)
                    {
                        if (row.RowState == DataRowState.Modified)
                        {
                            if (!row[colPrimaryKey, DataRowVersion.Original].Equals(row[colPrimaryKey]))
                                changedKeys.Add(row[colPrimaryKey, DataRowVersion.Original]);
                        }
                    }

                    // Each source row is looked up by key, using the Original version for deleted
                    // rows, because the current version of a deleted row cannot be read.
                    foreach (DataRow srcRow in srcDataSet.Tables[0].Rows)
                    {
                        object key;
                        if (srcRow.RowState == DataRowState.Deleted)
                            key = srcRow[colSrcPrimaryKey, DataRowVersion.Original];
                        else
                            key = srcRow[colSrcPrimaryKey];

                        // Find has a side effect: it replaces the selection with the matching row.
                        // OnAfterFill at the end runs Select again, which restores a normal
                        // selection.
                        if (Find(key))
                        {
                            // only unchanged rows get replaced
                            if ((method & RefreshMethod.OnlyMissingRows) != RefreshMethod.OnlyMissingRows
                            && mCurrentRow.RowState == DataRowState.Unchanged)
                            {
                                // The local row leaves the indexes before the merge overwrites its
                                // values; it is indexed again after the merge.
                                _UnIndexRow(-1, mCurrentRow);
                                rowsToInsert.Add(srcRow);
                                ++replacedRows;
                            }
                        }
                        else if (!changedKeys.Contains(key))
                        {
                            // Keys recorded in DeletedRowData are not brought back as new rows.
                            if (mDeletedRowData == null || !mDeletedRowData.ContainsKey(key))
                                rowsToInsert.Add(srcRow);
                        }
                    }

                    if (rowsToInsert.Count > 0)
                    {
                        // replacedRows counts the local rows that matched an unchanged source row;
                        // when it equals the table's row count, every local row is being
                        // overwritten.
                        int existingRows = mDataSet.Tables[0].Rows.Count;
                        bool tableSwapped = false;

                        // when every existing row gets replaced we can just swap in the source table
                        if ((method & RefreshMethod.UnsafeSource) == RefreshMethod.UnsafeSource
                        && (existingRows == 0 || existingRows == replacedRows)
                        && mDataSet.Tables.Count == 1
                        && all_columns_match(mDataSet.Tables[0], srcDataSet.Tables[0]))
                        {
                            // The fast path swaps the whole source table in: the source must be
                            // owned by the caller (UnsafeSource), every local row must be replaced
                            // (or none exist), there must be one local table and the columns must
                            // match. With 5 unchanged local rows and a source holding those 5 keys
                            // plus 1 new key, replacedRows is 5, so the swap happens; a single
                            // locally modified row makes it 4 and forces the merge path.
                            DataTable srcTable = srcDataSet.Tables[0];
                            srcDataSet.Tables.RemoveAt(0);
                            mDataSet.Tables.RemoveAt(0);
                            mDataSet.Tables.Add(srcTable);
                            // The swapped-in table has no key constraint and the indexes point at
                            // the old rows, so both are rebuilt.
                            _AddPKConstraint();
                            _RebuildIndexes();
                            tableSwapped = true;
                        }

                        if (!tableSwapped)
                        {
                            // Merging with preserveChanges false overwrites matched local rows
                            // with the source values; MissingSchemaAction.Add adds any source
                            // columns the local table lacks.
                            mDataSet.Merge(rowsToInsert.ToArray(), false, MissingSchemaAction.Add);
                            foreach (DataRow insertedRow in rowsToInsert)
                            {
                                // Each merged row is found again in the local table by key and
                                // indexed; FindOrThrow also fails loudly if a merged row cannot be
                                // found.
                                FindOrThrow(insertedRow[colSrcPrimaryKey]);
                                _IndexRow(-1, mCurrentRow);
                            }
                        }

                        // Derived classes get the inserted rows after the merge; the base hook
                        // does nothing.
                        MergeDatasetCallbackForNameable(rowsToInsert, srcDataSet, colSrcPrimaryKey);
                    }
                    else if (mDataSet.Tables[0].Columns.Count < srcDataSet.Tables[0].Columns.Count)
                    {
                        // pull in the additional columns by merging a dummy row, then drop that row again
                        DataRow dummyRow = srcDataSet.Tables[0].NewRow();
                        // With no rows to insert, the only change left to make is to the schema:
                        // when the source has extra columns, a throwaway row with a key of the key
                        // column's type is merged so MissingSchemaAction.Add adds those columns.
                        Type pkType = srcDataSet.Tables[0].Columns[colSrcPrimaryKey].DataType;
                        if (pkType == typeof(Guid))
                            dummyRow[colSrcPrimaryKey] = Guid.NewGuid();
                        if (pkType == typeof(int))
                            dummyRow[colSrcPrimaryKey] = -1;
                        if (pkType == typeof(byte))
                            dummyRow[colSrcPrimaryKey] = (byte)255;

                        srcDataSet.Tables[0].Rows.Add(dummyRow);
                        mDataSet.Merge(new DataRow[] { dummyRow }, false, MissingSchemaAction.Add);
                        // The merged throwaway row is expected at the end of the local table and
                        // is removed there; Rows.RemoveAt drops it entirely, without leaving a
                        // Deleted row behind.
                        mDataSet.Tables[0].Rows.RemoveAt(mDataSet.Tables[0].Rows.Count - 1);
                    }
                }
                else
                {
                    // Overwrite path: every local row that matches a live source row leaves the
                    // indexes before DataSet.Merge replaces its values.
                    if (colSrcPrimaryKey != -1 && mColumnIndexers != null)
                    {
                        foreach (DataRow srcRow in srcDataSet.Tables[0].Rows)
                        {
                            if (srcRow.RowState != DataRowState.Deleted && srcRow.RowState != DataRowState.Detached && Find(srcRow[colSrcPrimaryKey]))
                                _UnIndexRow(-1, mCurrentRow);
                        }
                    }

                    // The whole source table is merged with preserveChanges false, so source
                    // values replace local ones even for modified rows.
                    mDataSet.Merge(srcDataSet.Tables[0], false, MissingSchemaAction.Add);

                    // Without a key column the changed rows cannot be found one by one, so all
                    // indexes are rebuilt from the table.
                    if (colSrcPrimaryKey == -1)
                        _RebuildIndexes();

                    if (colSrcPrimaryKey != -1 && mColumnIndexers != null)
                    {
                        foreach (DataRow srcRow in srcDataSet.Tables[0].Rows)
                        {
                            // Rows updated or added by the merge are found by key and indexed
                            // again, which covers rows that were new locally as well.
                            if (srcRow.RowState != DataRowState.Deleted && srcRow.RowState != DataRowState.Detached && Find(srcRow[colSrcPrimaryKey]))
                                _IndexRow(-1, mCurrentRow);
                        }
                    }

                    MergeDatasetCallbackForNameable(srcDataSet.Tables[0].Rows.OfType<DataRow>(), srcDataSet, colSrcPrimaryKey);
                }
            }

            // OnAfterFill refreshes the ordinals, caches the schema, finds the delete-flag column
            // and runs Select again, which replaces the selection Find changed during the merge.
            OnAfterFill();
        }

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool Find(object value)
        {
            // Before the first fill there is no key ordinal, so nothing can be found.
            if (!mGotOrdinals)
                return false;

            _AddPKConstraint();

            DataRow found = null;
            DataRowCollection rows = mDataSet.Tables[0].Rows;
            Type pkType = mDataSet.Tables[0].Columns[mcolPrimaryKey].DataType;

            // DataRowCollection.Find needs a key of the column's type: an int key is unboxed
            // directly, so the value must be a boxed int.
            if (pkType == typeof(int))
                found = rows.Find((int)value);
            else if (pkType == typeof(byte))
            {
                // A byte key column accepts a boxed byte or a boxed int; an int is narrowed, so
                // 300 would become 44.
                if (value.GetType() == typeof(byte))
                    found = rows.Find((byte)value);
                else
                    found = rows.Find((byte)(int)value);
            }
            else
                found = rows.Find(value);

            if (found == null)
                return false;

            // On a hit, the selection becomes just that one row and the cursor is put on it; on a
            // miss, the selection and cursor are left untouched.
            mCurrentRowSet = new DataRow[] { found };
            return MovePos(0);
        }

        [ComVisible(false)]
        public virtual void FindOrThrow(object value)
        {
            // Used where a missing row is an error, such as after a merge or an on-demand fill;
            // the exception names the dataset type and the key.
            if (!Find(value))
                throw new MissingRecordException(GetType(), value);
        }

        [ComVisible(false)]
        public virtual void FindFillFind(object value)
        {
            // The key is looked up locally first; the database is only queried on a miss.
            if (Find(value))
                return;

            // The value's runtime type, not the key column's type, chooses which single-key fill
            // runs; only Guid, int and byte are accepted.
            if (value.GetType() == typeof(Guid))
                FillPKGUID((Guid)value);
            else if (value.GetType() == typeof(int))
                FillPKInt((int)value);
            else if (value.GetType() == typeof(byte))
                FillPKByte((byte)value);
            else
                throw new ArgumentException("parameter was of invalid type");

            // After the fill the lookup must succeed, otherwise MissingRecordException reports a
            // key the database does not have.
            FindOrThrow(value);
        }

        [ComVisible(false)]
        public virtual void FindAssertFillFind(object value)
        {
            // The steps are the same as in FindFillFind: local lookup, a single-key fill chosen by
            // the value's type, then a lookup that throws if the key is still missing.
            if (Find(value))
                return;

            if (value.GetType() == typeof(Guid))
                FillPKGUID((Guid)value);
            else if (value.GetType() == typeof(int))
                FillPKInt((int)value);
            else if (value.GetType() == typeof(byte))
                FillPKByte((byte)value);
            else
                throw new ArgumentException("parameter was of invalid type");

            FindOrThrow(value);
        }

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FindOrFill(object value)
        {
            if (Find(value))
                return true;

            // Unlike FindFillFind, an enum value is also accepted and unboxed as int, which only
            // works for enums whose underlying type is int, and an unsupported type returns false
            // instead of throwing.
            if (value.GetType() == typeof(Guid))
                FillPKGUID((Guid)value);
            else if (value.GetType() == typeof(int) || value.GetType().BaseType == typeof(Enum))
                FillPKInt((int)value);
            else if (value.GetType() == typeof(byte))
                FillPKByte((byte)value);
            else
                return false;

            // The second lookup decides the result, so a key the database does not have gives
            // false.
            return Find(value);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FindID(int value)
        {
            // Boxing turns the int into an object for Find, which therefore expects an int or byte
            // key column.
            bool tmp = Find(value);
            return tmp;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FindGUID(Guid value)
        {
            bool tmp = Find(value);
            return tmp;
        }

        public virtual void RefreshFromDB(RefreshMethod method)
        {
            // A read-only view shares its data, so refreshing through it is refused.
            if (mIsReadOnlyView)
                throw new Exception("Dataset is READ-ONLY!");

            if (!mGotOrdinals)
                return;

            // The equality test rejects OnlyMissingRows given on its own.
            if (method == RefreshMethod.OnlyMissingRows)
                throw new ArgumentException("RefreshFromDB(RefreshMethod::OnlyMissingRows) is not supported. what you're trying to do doesn't make any sense!");

            // A refresh re-fetches rows by key, so a dataset without a key column cannot be
            // refreshed.
            if (mcolPrimaryKey < 0)
                throw new Exception("Dataset has no primary key");

            DataSet addedRows = null;

            if (mDataSet.Tables[0].Columns[mcolPrimaryKey].DataType == typeof(Guid))
            {
                if (method == RefreshMethod.OverwriteModifiedRows)
                {
                    // GetChanges returns null when there are no added rows, which is why the merge
                    // below is guarded.
                    addedRows = mDataSet.GetChanges(DataRowState.Added);
                    // The keys are gathered from every non-deleted row, with filters and sorts set
                    // aside, so the refresh covers the whole table and not just the current
                    // selection.
                    HashSet<Guid> keys = GetAllColumnValues<Guid>(mcolPrimaryKey);
                    // Clearing drops every row, including modified ones, so the re-fetch brings
                    // back the database version; it also empties filters, sorts and indexes.
                    Clear();
                    FillArrayGUID(keys);
                    if (addedRows != null)
                        mDataSet.Merge(addedRows, true, MissingSchemaAction.Error);
                }
                else
                    FillArrayGUID(GetAllColumnValues<Guid>(mcolPrimaryKey));
            }
            else if (DataSet.Tables[0].Columns[mcolPrimaryKey].DataType == typeof(int))
            {
                if (method == RefreshMethod.OverwriteModifiedRows)
                {
                    addedRows = mDataSet.GetChanges(DataRowState.Added);
                    HashSet<int> keys = GetAllColumnValues<int>(mcolPrimaryKey);
                    Clear();
                    FillArrayID(keys);
                    if (addedRows != null)
                        mDataSet.Merge(addedRows, true, MissingSchemaAction.Error);
                }
                else
                    FillArrayID(GetAllColumnValues<int>(mcolPrimaryKey));
            }
            else if (DataSet.Tables[0].Columns[mcolPrimaryKey].DataType == typeof(byte))
            {
                if (method == RefreshMethod.OverwriteModifiedRows)
                {
                    addedRows = mDataSet.GetChanges(DataRowState.Added);
                    HashSet<byte> keys = GetAllColumnValues<byte>(mcolPrimaryKey);
                    Clear();
                    // The byte keys go to the IEnumerable<byte> overload, which always sends a
                    // table-valued parameter.
                    FillArrayID(keys);
                    if (addedRows != null)
                        mDataSet.Merge(addedRows, true, MissingSchemaAction.Error);
                }
                else
                    FillArrayID(GetAllColumnValues<byte>(mcolPrimaryKey));
            }
            else
            {
                throw new Exception("Unable to call RefreshDB on a dataset with a primary key of type " + DataSet.Tables[0].Columns[mcolPrimaryKey].DataType.FullName);
            }

            // The refreshed rows are selected again; after OverwriteModifiedRows the filters and
            // sorts were cleared, so this selects every row.
            Select();
        }

        public virtual int FillAll()
        {
            // The flag is set before the fill runs, so a deferred fill still counts as a full load
            // for FillAllOnce.
            HasBeenFillAlled = true;

            if (mRetrieveDataAsArray)
            {
                // In array mode the array command gets an empty key list: a byte table-valued
                // parameter for byte keys, a hand-built one-column table named udtGuidList when
                // table-valued parameters are on, or an empty string otherwise.
                _SetSelectCommand(mBaseSelectArrayCommandText);

                if (mPrimaryKeyIsByte)
                {
                    DataTable emptyList = Utilities.arr_to_distinct_tvp<byte>(Enumerable.Empty<byte>());
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", emptyList);
                }
                else if (mRetrieveDataUsingTVP)
                {
                    DataTable emptyList = new DataTable("udtGuidList");
                    emptyList.Columns.Add("GUID");
                    Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", emptyList);
                }
                else
                {
                    Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", string.Empty);
                }
            }
            else
            {
                // Otherwise the dedicated select-all command is used, with no parameters.
                _SetSelectCommand(mBaseSelectAllCommandText);
            }

            // Fill returns 0 without querying while QueueNextFill is set.
            int count = Fill();
            return count;
        }

        public virtual int FillAllOnce()
        {
            // After a full load only the selection is rebuilt from local data; a pending queued
            // command is dropped first so it cannot run later.
            if (HasBeenFillAlled)
            {
                mQueueNextFill = false;
                return Select();
            }

            return FillAll();
        }

        public virtual int ExecuteFill()
        {
            try
            {
                int rowCount = 0;

                // Both adapter checks come before the read-only check, so a missing connection or
                // command is reported first.
                if (mDataAdapter == null)
                    throw new Exception("No Connection has been set");

                if (mDataAdapter.SelectCommand == null)
                    throw new ApplicationException("No fill command has been queued.");

                if (mIsReadOnlyView)
                    throw new Exception("Dataset is READ-ONLY!");

                // The loop only repeats when HandleException returns instead of throwing; each
                // attempt number is passed to HandleException, which decides when to stop.
                for (int attempt = 0; ; ++attempt)
                {
                    try
                    {
                        if (mGotOrdinals)
                        {
                            // Later fills are merged by key, so the key constraint must exist
                            // before MergeDataset calls Find.
                            _AddPKConstraint();

                            // Rows are fetched into an empty copy of the schema, from the cache or
                            // cloned, and not into mDataSet, so the merge can keep local edits.
                            DataSet fillTarget = SchemaCache.GetSchema(GetType(), DataLevel);
                            bool schemaCached = fillTarget != null;
                            if (!schemaCached)
                                fillTarget = mDataSet.Clone();

                            // While a schema load has a cached schema, the query is skipped and
                            // only the empty cached copy is merged, which adds any columns it has.
                            if (!mLoadingSchema || !schemaCached)
                                rowCount = mDataAdapter.Fill(fillTarget);

                            // KeepModifiedRows keeps local edits, and UnsafeSource lets
                            // MergeDataset take over the fetched table whole when every local row
                            // is being replaced.
                            MergeDataset(fillTarget, RefreshMethod.KeepModifiedRows | RefreshMethod.UnsafeSource);
                        }
                        else
                        {
                            if (mLoadingSchema)
                            {
                                // A schema load runs on its own connection and transaction, opened
                                // by LoadSchema, so it does not use the caller's connection.
                                DataAdapter.SelectCommand.Connection = mLoadingSchemaConnection.Connection;
                                DataAdapter.SelectCommand.Transaction = mLoadingSchemaTransaction;

                                DataSet cachedSchema = SchemaCache.GetSchema(GetType(), DataLevel);
                                if (cachedSchema != null)
                                {
                                    // A cached schema replaces mDataSet outright, and no rows are
                                    // fetched, so the reported row count is 0.
                                    mDataSet = cachedSchema;
                                    rowCount = 0;
                                }
                                else
                                    rowCount = mDataAdapter.Fill(mDataSet);
                            }
                            else
                                rowCount = mDataAdapter.Fill(mDataSet);

                            // On the first load, OnAfterFill reads the ordinals, so later fills
                            // take the merge branch above.
                            OnAfterFill();
                        }

                        return rowCount;
                    }
                    catch (SqlException sqlEx)
                    {
                        // On a first load, rows that were only partly fetched are removed so a
                        // retry starts from an empty DataSet.
                        if (!mGotOrdinals)
                            mDataSet.Clear();

                        try
                        {
                            // The bare rethrow is inside the inner try, so it lands in the catch
                            // below and reaches the caller wrapped in SQLException; the effect is
                            // that these two error numbers skip HandleException's retry decision
                            // when mThrowErrorOnLoginFailure is set.
                            if (mThrowErrorOnLoginFailure && (sqlEx.Number == 4060 || sqlEx.Number == 18456))
                                throw;

                            // either retries (returns) or throws
                            mConnection.HandleException(sqlEx, attempt, mDataAdapter.SelectCommand.CommandText, mDataAdapter.SelectCommand.Parameters);
                        }
                        catch (Exception ex)
                        {
                            StringBuilder message = new StringBuilder();
                            // The message lists the dataset type, the command text, the attempt
                            // number and every parameter's name and value; casting to
                            // SqlParameterCollection assumes the adapter is a SQL client adapter.
                            message.AppendFormat("SQL exception while executing a fill on {0} dataset with SelectCommand=\"{1}\"; Attempt={2}; Parameters=(",
                                GetType(), mDataAdapter.SelectCommand.CommandText, attempt);

                            foreach (SqlParameter param in (SqlParameterCollection)mDataAdapter.SelectCommand.Parameters)
                                message.AppendFormat("[name={0},value={1}]", param.ParameterName, param.Value);

                            message.AppendFormat(")\r\nException: {0}", ex.Message);
                            throw new SQLException(message.ToString(), ex);
                        }
                    }
                }
            }
            finally
            {
                // Success or failure, the command is used up: the queue flag is cleared and
                // SelectCommand is set to null, so each fill must build a new command first.
                QueueNextFill = false;
                mDataAdapter.SelectCommand = null;
            }
        }

        public virtual bool QueueNextFill
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                bool tmp = mQueueNextFill;
                return tmp;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                // Setting the flag also drops any command already on the adapter, so queueing must
                // be switched on before a Fill* method builds its command. While true, Fill
                // returns 0 and leaves the new command in place for a later ExecuteFill call.
                if (mDataAdapter == null)
                    throw new Exception("No Connection has been set");

                mQueueNextFill = value;
                mDataAdapter.SelectCommand = null;
                GC.KeepAlive(this);
            }
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FillPKGUID(Guid guid)
        {
            Guid[] guids = new Guid[] { guid };
            // True only when the fill reports exactly one row; a queued fill returns 0 and
            // therefore gives false.
            bool tmp = FillArrayGUID((IEnumerable<Guid>)guids) == 1;
            return tmp;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FillPKInt(int id)
        {
            int[] ids = new int[] { id };
            // The single id goes through FillArrayID, so byte keys and the batching rules apply
            // here as well.
            bool tmp = FillArrayID((IEnumerable<int>)ids) == 1;
            return tmp;
        }

        [ComVisible(false)]
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool FillPKByte(byte id)
        {
            byte[] ids = new byte[] { id };
            // The byte overload always sends a table-valued parameter.
            bool tmp = FillArrayID((IEnumerable<byte>)ids) == 1;
            return tmp;
        }

        [ComVisible(false)]
        public virtual int FillArrayGUID(IEnumerable<Guid> guids)
        {
            // The array command is set before the parameter is added, and the early returns below
            // cancel it through QueueNextFill.
            _SetSelectCommand(mBaseSelectArrayCommandText);

            if (mRetrieveDataUsingTVP)
            {
                // arr_to_distinct_tvp builds the key table; when this data level is already loaded
                // and the list is empty, nothing is queried.
                DataTable pkList = Utilities.arr_to_distinct_tvp<Guid>(guids);

                // nothing new to fetch
                if (mMaxPrevFill >= (int)DataLevel && pkList.Rows.Count == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                // In array mode an empty list is padded with one Guid.Empty row, so the
                // table-valued parameter always has at least one row.
                if (mRetrieveDataAsArray && pkList.Rows.Count == 0)
                    pkList.Rows.Add(Guid.Empty);

                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkList);
            }
            else
            {
                // Without table-valued parameters the keys are sent as comma-separated text, with
                // the same early return for an empty list at a level already loaded.
                string pkList = Utilities.arr_to_csv<Guid>(guids);

                // nothing new to fetch
                if (mMaxPrevFill >= (int)DataLevel && pkList.Length == 0)
                {
                    QueueNextFill = false;
                    return 0;
                }

                if (mRetrieveDataAsArray)
                {
                    // In array mode an empty list becomes the text of Guid.Empty and is sent as a
                    // string parameter; otherwise the list is sent as a text parameter.
                    if (pkList == string.Empty)
                        pkList = Guid.Empty.ToString();

                    Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", pkList);
                }
                else
                {
                    Utilities.AddParameterTextVal(mDataAdapter.SelectCommand, "PKs", pkList);
                }
            }

            GC.KeepAlive(this);
            return Fill();
        }

        public virtual int FillArrayGUID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]Guid[] guids, int size)
        {
            // The array is used as an IEnumerable, so its own length decides how many keys are
            // sent.
            int tmp = FillArrayGUID((IEnumerable<Guid>)guids);
            return tmp;
        }

        [ComVisible(false)]
        public virtual int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]byte[] bytes, int size)
        {
            int tmp = FillArrayID((IEnumerable<byte>)bytes);
            return tmp;
        }

        [ComVisible(false)]
        public virtual int FillArrayID(IEnumerable<byte> bytes)
        {
            _SetSelectCommand(mBaseSelectArrayCommandText);

            // The byte keys are put into a distinct table-valued parameter named PKs.
            DataTable pkList = Utilities.arr_to_distinct_tvp<byte>(bytes);
            Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkList);

            GC.KeepAlive(this);
            return Fill();
        }

        public virtual int FillArrayID([MarshalAs(UnmanagedType.LPArray, SizeParamIndex = 1)]int[] ints, int size)
        {
            int tmp = FillArrayID((IEnumerable<int>)ints);
            return tmp;
        }

        [ComVisible(false)]
        public virtual int FillArrayID(IEnumerable<int> ints)
        {
            // For a byte key each id is narrowed with an unchecked cast, so 300 becomes 44, and
            // the byte overload is used.
            if (mPrimaryKeyIsByte)
            {
                List<byte> bytes = new List<byte>();
                foreach (int id in ints)
                    bytes.Add((byte)id);

                GC.KeepAlive(this);
                return FillArrayID((IEnumerable<byte>)bytes);
            }
            else if (mRetrieveDataUsingTVP)
            {
                // An empty list is replaced by int.MinValue, so the table-valued parameter always
                // has one row.
                if (!ints.Any())
                    ints = new int[] { int.MinValue };

                _SetSelectCommand(mBaseSelectArrayCommandText);
                DataTable pkList = Utilities.arr_to_distinct_tvp<int>(ints);
                Utilities.AddParameterStructuredVal(mDataAdapter.SelectCommand, "PKs", pkList);

                GC.KeepAlive(this);
                return Fill();
            }
            else
            {
                // fetch in batches so the csv list fits in the parameter
                int[] ids = ints.ToArray();
                int total = 0;
                // Keys are sent in batches of 333: 1000 ids give batches starting at 0, 333, 666
                // and 999, that is fills of 333, 333, 333 and 1 key, and the row counts are added
                // up; an empty list runs no fill and returns 0.
                int batchSize = 333;

                // With more than one batch the queue is switched off, because each batch builds a
                // new command and a queued fill would only keep the last one.
                if (ids.Length > batchSize)
                    QueueNextFill = false;

                for (int start = 0; start < ids.Length; start += batchSize)
                {
                    _SetSelectCommand(mBaseSelectArrayCommandText);
                    string pkList = Utilities.arr_to_csv<int>(ids, start, batchSize);
                    // Each batch's comma-separated list is sent as a string parameter with a size
                    // of 4000.
                    Utilities.AddParameterStringVal(mDataAdapter.SelectCommand, "PKs", 4000, pkList);
                    total += Fill();
                }

                return total;
            }
        }

        [ComVisible(true)]
        public virtual Guid[] GetAllColumnGUIDs(int columnOrdinal)
        {
            // The distinct values are copied out of the HashSet into an array, in the set's
            // enumeration order.
            Guid[] tmp = Utilities.HashSetToArray<Guid>(GetAllColumnValues<Guid>(columnOrdinal));
            GC.KeepAlive(this);
            return tmp;
        }

        [ComVisible(false)]
        public virtual HashSet<T> GetAllColumnValues<T>(int columnOrdinal)
        {
            // A new GUID string names the temporary save point, so it cannot clash with a save
            // point the caller holds.
            string savePointName = Guid.NewGuid().ToString();

            SetViewSavePoint(savePointName);
            // Filters and sorts are removed and Select runs, so every non-deleted row is read
            // regardless of the caller's view.
            ClearSort();
            ClearFilter();
            Select();

            HashSet<T> values = GetSelectedColumnValues<T>(columnOrdinal);

            // The caller's filters, sorts, selection and cursor come back, and the save point is
            // removed so the edit lock lifts again if no other save point remains.
            RestoreViewSavePoint(savePointName);
            ClearViewSavePoint(savePointName);

            return values;
        }

        [ComVisible(true)]
        public virtual Guid[] GetSelectedColumnGUIDs(int columnOrdinal)
        {
            // Only the current selection is read, so the result depends on the active filters.
            Guid[] tmp = Utilities.HashSetToArray<Guid>(GetSelectedColumnValues<Guid>(columnOrdinal));
            GC.KeepAlive(this);
            return tmp;
        }

        [ComVisible(false)]
        public virtual HashSet<T> GetSelectedColumnValues<T>(int columnOrdinal)
        {
            HashSet<T> values = new HashSet<T>();

            if (HasBeenFilled)
            {
                // MoveNext skips deleted rows and IsNull skips null cells, so neither ends up in
                // the set; duplicates are merged by the HashSet, and the cursor is put back
                // afterwards.
                int oldPos = CurrentRowPos;
                ResetPos();
                while (MoveNext())
                {
                    if (!IsNull(columnOrdinal))
                        values.Add((T)mCurrentRow[columnOrdinal]);
                }
                MovePos(oldPos);
            }

            return values;
        }

        [ComVisible(false)]
        public virtual DataRow CurrentRow
        {
            get
            {
                // This is the row object itself, so writing to it bypasses SetColumnValue's checks
                // and the index updates.
                DataRow tmp = mCurrentRow;
                return tmp;
            }
        }

        [ComVisible(true)]
        public virtual ISCDataSet _GetReadOnlyView()
        {
            if (!mGotOrdinals)
                throw new Exception("Can't get read-only view of unfilled dataset");

            // make sure the indexers exist before cloning so the view shares them
            ColumnIndexerCollection indexers = ColumnIndexers;

            // MemberwiseClone is a shallow copy: the view shares the DataSet, the current
            // selection, the indexers and any save point dictionary already created, but gets its
            // own filter and sort lists below so filtering it does not change this dataset.
            SCDataSet view = MemberwiseClone() as SCDataSet;
            view.mCustomFilter = "";
            view.mFilters = new List<string>();
            view.mSortCriteria = new List<SortCriteria>();
            // The flag makes Clear, Deserialize, RefreshFromDB and ExecuteFill throw, and makes
            // rows detached from the table read as null or as errors.
            view.mIsReadOnlyView = true;

            return view;
        }

        public virtual int GetRowsWithChanges(EditType editType)
        {
            if (!HasBeenFilled)
                return 0;

            // Each EditType flag maps to a DataViewRowState; Edited maps to ModifiedCurrent, so
            // edited rows are returned with their current values.
            DataViewRowState rowStates = DataViewRowState.None;
            if ((editType & EditType.Unchanged) == EditType.Unchanged)
                rowStates |= DataViewRowState.Unchanged;
            if ((editType & EditType.Added) == EditType.Added)
                rowStates |= DataViewRowState.Added;
            if ((editType & EditType.Edited) == EditType.Edited)
                rowStates |= DataViewRowState.ModifiedCurrent;
            if ((editType & EditType.Deleted) == EditType.Deleted)
                rowStates |= DataViewRowState.Deleted;

            // The selection ignores filters and sorts and may include deleted rows, so it is
            // walked with MovePos rather than MoveNext.
            mCurrentRowSet = mDataSet.Tables[0].Select(string.Empty, string.Empty, rowStates);
            ResetPos();

            return mCurrentRowSet.Length;
        }

        [ComVisible(true)]
        public virtual Guid[] GetOriginalGUIDsWithChanges(EditType editType, int col)
        {
            HashSet<Guid> guids = new HashSet<Guid>();

            int count = GetRowsWithChanges(editType);
            for (int i = 0; i < count; ++i)
            {
                MovePos(i);
                // Deleted and modified rows are read through their Original version, because a
                // deleted row's current values cannot be read; added rows have no original and
                // give their current key.
                if (mCurrentRow.HasVersion(DataRowVersion.Original) && mCurrentRow[col, DataRowVersion.Original] != System.DBNull.Value)
                    guids.Add((Guid)mCurrentRow[col, DataRowVersion.Original]);
                else if (mCurrentRow[col] != System.DBNull.Value)
                    guids.Add((Guid)mCurrentRow[col]);
            }

            Guid[] toReturn = new Guid[guids.Count];
            guids.CopyTo(toReturn);

            GC.KeepAlive(this);
            return toReturn;
        }

        [ComVisible(false)]
        public virtual object GetColumnValue(string colName)
        {
            // IndexOf returns -1 for a column that is not loaded, which is reported after the
            // current-row check.
            int col = mDataSet.Tables[0].Columns.IndexOf(colName);

            if (mCurrentRow == null)
                throw new Exception("Invalid Row Index: " + mCurrentRowIndex);

            if (col == -1)
                throw new Exception("column is not in result set. It may be an extended property?");

            if (mIsReadOnlyView && mCurrentRow.RowState == DataRowState.Detached)
                throw new Exception("Row has been detached");

            // Null cells throw instead of returning DBNull, so callers test IsNull first; the
            // message gives the dataset name, the column and the row index.
            if (mCurrentRow[col] == System.DBNull.Value)
                throw new Exception(string.Format("Value is NULL.\r\n\tDataSet: {0}\r\n\tColumn: {1}\r\n\tRow: {2}",
                    mDataSet.DataSetName, mDataSet.Tables[0].Columns[col].ColumnName, mCurrentRowIndex));

            object tmp = mCurrentRow[col];
            GC.KeepAlive(this);
            return tmp;
        }

        [ComVisible(false)]
        public virtual object GetColumnValue(int col)
        {
            // The ordinal overload performs the same checks in the same order as the name
            // overload.
            if (mCurrentRow == null)
                throw new Exception("Invalid Row Index: " + mCurrentRowIndex);

            if (col == -1)
                throw new Exception("column is not in result set. It may be an extended property?");

            if (mIsReadOnlyView && mCurrentRow.RowState == DataRowState.Detached)
                throw new Exception("Row has been detached");

            if (mCurrentRow[col] == System.DBNull.Value)
                throw new Exception(string.Format("Value is NULL.\r\n\tDataSet: {0}\r\n\tColumn: {1}\r\n\tRow: {2}",
                    mDataSet.DataSetName, mDataSet.Tables[0].Columns[col].ColumnName, mCurrentRowIndex));

            object tmp = mCurrentRow[col];
            GC.KeepAlive(this);
            return tmp;
        }

        [ComVisible(false)]
        public virtual object GetOriginalColumnValue(int col)
        {
            if (mCurrentRow == null)
                throw new Exception("Invalid Row Index: " + mCurrentRowIndex);

            if (col == -1)
                throw new Exception("column is not in result set. It may be an extended property?");

            if (mIsReadOnlyView && mCurrentRow.RowState == DataRowState.Detached)
                throw new Exception("Row has been detached");

            // The Original version exists only on rows loaded or accepted from the database; on a
            // newly added row, reading it throws, so HasOriginalColumnValue is the guard.
            if (mCurrentRow[col, DataRowVersion.Original] == System.DBNull.Value)
                throw new Exception(string.Format("Value is NULL.\r\n\tDataSet: {0}\r\n\tColumn: {1}\r\n\tRow: {2}",
                    mDataSet.DataSetName, mDataSet.Tables[0].Columns[col].ColumnName, mCurrentRowIndex));

            object tmp = mCurrentRow[col, DataRowVersion.Original];
            GC.KeepAlive(this);
            return tmp;
        }

        public virtual Guid GetOriginalGUIDColumnValue(int col)
        {
            Guid tmp = (Guid)GetOriginalColumnValue(col);
            return tmp;
        }

        public virtual Guid GetOriginalGUIDColumnValueOrDefault(int col)
        {
            Guid val;

            // Added rows and null original values both give Guid.Empty.
            if (HasOriginalColumnValue(col))
                val = (Guid)GetOriginalColumnValue(col);
            else
                val = Guid.Empty;

            return val;
        }

        public virtual string GetOriginalStringColumnValue(int col)
        {
            string tmp = (string)GetOriginalColumnValue(col);
            return tmp;
        }

        [ComVisible(true)]
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool HasOriginalColumnValue(int col)
        {
            // This reads mCurrentRow without checking it, so a current row must exist; it is false
            // for added rows and for null original cells.
            bool tmp = mCurrentRow.HasVersion(DataRowVersion.Original)
                && mCurrentRow[col, DataRowVersion.Original] != System.DBNull.Value;

            GC.KeepAlive(this);
            return tmp;
        }

        [ComVisible(false)]
        public virtual HashSet<T> GetSelectedOriginalColumnValues<T>(int columnOrdinal)
        {
            HashSet<T> values = new HashSet<T>();

            if (HasBeenFilled)
            {
                int oldPos = CurrentRowPos;
                ResetPos();
                while (MoveNext())
                {
                    // Unlike GetSelectedColumnValues, the original values are gathered, and rows
                    // without an Original version are skipped.
                    if (mCurrentRow.HasVersion(DataRowVersion.Original) && mCurrentRow[columnOrdinal, DataRowVersion.Original] != System.DBNull.Value)
                        values.Add((T)mCurrentRow[columnOrdinal, DataRowVersion.Original]);
                }
                MovePos(oldPos);
            }

            return values;
        }

        protected void SetColumnValue(int col, object value, DataSetValueComparers.ColumnValueComparer comparer)
        {
            if (mCurrentRow == null)
                throw new Exception("Invalid Row Index: " + mCurrentRowIndex);

            if (value == null)
                throw new ArgumentException("Value passed in was null");

            if (col == -1)
                throw new Exception("Invalid column.  If this is an extended/full property, make sure you have filled with the appropriate datalevel.");

            // The unique-order column has a cap: a byte above 100 or an int above 1,000,000 is
            // rejected, while the cap value itself is allowed.
            if (col == mUniqueOrderColumn && value.GetType() == typeof(byte) && (byte)value > mMaxByteOrderValue)
                throw new ArgumentException("You are trying to set the order value outside of the acceptable range");

            if (col == mUniqueOrderColumn && value.GetType() == typeof(int) && (int)value > mMaxIntOrderValue)
                throw new ArgumentException("You are trying to set the order value outside of the acceptable range");

            // Writing the same value is skipped, so a row does not become modified just because it
            // was assigned.
            if (mCurrentRow[col].Equals(value))
            {
                GC.KeepAlive(this);
                return;
            }

            object oldValue = mCurrentRow[col];
            // A comparer that finds the values roughly equal, such as doubles within tolerance,
            // also skips the write; the units are passed so geometry can be compared in the
            // caller's terms.
            if (oldValue != System.DBNull.Value && comparer != null && comparer(oldValue, value, mLengthConversionUnit, mAngleConversionUnit))
            {
                GC.KeepAlive(this);
                return;
            }

            // edits of non-updatable columns don't make an unchanged row dirty
            bool acceptChanges = false;
            // Editing a column that is not in the updatable list on an unchanged row is accepted
            // straight away, so the row is not sent as an update.
            if (!mUpdatableColumnOrdinals.Contains(col) && mCurrentRow.RowState == DataRowState.Unchanged)
                acceptChanges = true;

            IUDTGeometry geometry = value as IUDTGeometry;
            // Geometry values are stored as bytes, converted with the current length and angle
            // units.
            if (geometry != null)
                value = geometry.ToByteArray(mLengthConversionUnit, mAngleConversionUnit);

            // The row leaves the indexes for this column before the write and re-enters them after
            // it, so lookups find the new value and not the old one.
            _UnIndexRow(col, mCurrentRow);
            mCurrentRow[col] = value;
            _IndexRow(col, mCurrentRow);

            if (acceptChanges)
                mCurrentRow.AcceptChanges();

            GC.KeepAlive(this);
        }

        [ComVisible(false)]
        public virtual void SetColumnValue(int col, object value)
        {
            if (mCurrentRow == null)
                throw new Exception("Invalid Row Index: " + mCurrentRowIndex);

            if (value == null)
                throw new ArgumentException("Value passed in was null");

            if (col == -1)
                throw new Exception("Invalid column.  If this is an extended/full property, make sure you have filled with the appropriate datalevel.");

            DataSetValueComparers.ColumnValueComparer comparer = null;

            // DBNull written over DBNull is a no-op; otherwise a comparer is chosen only when both
            // the old and the new value are non-null.
            if (mCurrentRow[col] == System.DBNull.Value)
            {
                if (value == System.DBNull.Value)
                {
                    GC.KeepAlive(this);
                    return;
                }
            }
            else if (value != System.DBNull.Value)
            {
                // Doubles are compared with a tolerance, geometries roughly and byte arrays by
                // content, because the plain Equals check would treat a close double or an equal
                // array as a change.
                if (value.GetType() == typeof(double))
                    comparer = new DataSetValueComparers.ColumnValueComparer(DataSetValueComparers.DoublesRoughlyEqualDefault);
                else if (value is IUDTGeometry)
                    comparer = new DataSetValueComparers.ColumnValueComparer(DataSetValueComparers.IUDTGeometryRoughlyEqual);
                else if (value.GetType() == typeof(byte[]))
                    comparer = new DataSetValueComparers.ColumnValueComparer(DataSetValueComparers.BinariesEqual);
            }

            SetColumnValue(col, value, comparer);
        }

        [ComVisible(true)]
        public virtual void LoadSchema()
        {
            if (mDataAdapter == null)
                throw new Exception("No Connection has been set");

            // schema for this data level is already loaded
            if (mMaxPrevFill >= (int)DataLevel)
                return;

            try
            {
                mLoadingSchema = true;

                // The schema is loaded on a separate connection, in a ReadUncommitted transaction
                // that is always rolled back, so the caller's connection and transaction are not
                // used.
                mLoadingSchemaConnection = new SCConnection(mConnection.ConnectionString, mConnection.UserGUID);
                mLoadingSchemaConnection.Connection.Open();
                mLoadingSchemaTransaction = mLoadingSchemaConnection.Connection.BeginTransaction(IsolationLevel.ReadUncommitted);

                // A dedicated schema command is used when one is set; otherwise a single-key fill
                // of the key's type brings back the column layout, with the key type chosen by the
                // "GUID" name suffix and the byte flag.
                if (!string.IsNullOrEmpty(mBaseGetSchemaCommandText))
                    RequestSchema();
                else if (PKColumnName.EndsWith("GUID"))
                    FillPKGUID(Guid.Empty);
                else if (mPrimaryKeyIsByte)
                    FillPKByte(255);
                else
                    FillPKInt(-1);
            }
            finally
            {
                // The flag is cleared before the rollback, so later fills use the normal
                // connection even if closing fails.
                mLoadingSchema = false;
                mLoadingSchemaConnection.RollbackTransaction();
                mLoadingSchemaConnection.Connection.Close();
            }

            GC.KeepAlive(this);
        }

        public virtual GEN_LengthUnit LengthConversionUnit
        {
            get
            {
                // This unit is used for the length, area and volume filters, and together with the
                // angle unit for geometry values in SetColumnValue.
                GEN_LengthUnit tmp = mLengthConversionUnit;
                return tmp;
            }
            set
            {
                mLengthConversionUnit = value;
            }
        }

        public virtual GEN_WeightUnit WeightConversionUnit
        {
            get
            {
                GEN_WeightUnit tmp = mWeightConversionUnit;
                return tmp;
            }
            set
            {
                mWeightConversionUnit = value;
            }
        }

        public virtual GEN_AngleUnit AngleConversionUnit
        {
            get
            {
                GEN_AngleUnit tmp = mAngleConversionUnit;
                return tmp;
            }
            set
            {
                mAngleConversionUnit = value;
            }
        }

        public virtual GEN_PressureUnit PressureConversionUnit
        {
            get
            {
                GEN_PressureUnit tmp = mPressureConversionUnit;
                return tmp;
            }
            set
            {
                mPressureConversionUnit = value;
            }
        }

        public virtual ELEC_PowerUnit PowerConversionUnit
        {
            get
            {
                ELEC_PowerUnit tmp = mPowerConversionUnit;
                return tmp;
            }
            set
            {
                mPowerConversionUnit = value;
            }
        }

        [ComVisible(false)]
        public virtual DataLevelEnum MaximumDataLevel
        {
            get
            {
                // Only a getter exists in this class, so the value stays at its constructor
                // default unless a derived class changes the field.
                DataLevelEnum tmp = mMaximumDataLevel;
                return tmp;
            }
        }

        [ComVisible(false)]
        public virtual bool ThrowImmediatelyOnLoginFailure
        {
            [return: MarshalAs(UnmanagedType.U1)]
            get
            {
                // Read by ExecuteFill when a fill throws a SqlException with one of the two error
                // numbers it checks.
                bool tmp = mThrowErrorOnLoginFailure;
                return tmp;
            }
            [param: MarshalAs(UnmanagedType.U1)]
            set
            {
                mThrowErrorOnLoginFailure = value;
            }
        }

        [ComVisible(false)]
        public virtual int SelectCommandTimeout
        {
            get
            {
                int tmp = mSelectCommandTimeout;
                return tmp;
            }
            set
            {
                // Takes effect on the next _SetSelectCommand; setting Full data level afterwards
                // no longer raises it, because the value has changed from its default.
                mSelectCommandTimeout = value;
            }
        }

        [ComVisible(false)]
        public virtual Type PKColumnType
        {
            get
            {
                // The byte flag wins; otherwise the key type comes from the column name: a "GUID"
                // suffix gives Guid and anything else gives int.
                if (mPrimaryKeyIsByte)
                {
                    GC.KeepAlive(this);
                    return typeof(byte);
                }

                if (PKColumnName == null)
                    throw new Exception("Unable to determine dataset primary key until it's connection is set.");

                Type tmp;
                if (PKColumnName.EndsWith("GUID"))
                    tmp = typeof(Guid);
                else
                    tmp = typeof(int);

                GC.KeepAlive(this);
                return tmp;
            }
        }

        [ComVisible(false)]
        public virtual List<int> UpdatableColumnOrdinals
        {
            get
            {
                // The live lists are returned, so changes made by the caller affect SetColumnValue
                // and everything else that reads them.
                List<int> tmp = mUpdatableColumnOrdinals;
                return tmp;
            }
        }

        [ComVisible(false)]
        public virtual List<int> ExtendedColumnOrdinals
        {
            get
            {
                List<int> tmp = mExtendedColumnOrdinals;
                return tmp;
            }
        }

        [ComVisible(false)]
        public virtual List<int> FullColumnOrdinals
        {
            get
            {
                List<int> tmp = mFullColumnOrdinals;
                return tmp;
            }
        }

        [ComVisible(false)]
        public virtual List<int> ReadOnlyColumnOrdinals
        {
            get
            {
                List<int> tmp = mReadOnlyColumnOrdinals;
                return tmp;
            }
        }

        [ComVisible(false)]
        public virtual Dictionary<object, DeletedRowData> DeletedRowData
        {
            get
            {
                // This may be null; MergeDataset does not bring back a source row whose key is in
                // this dictionary.
                Dictionary<object, DeletedRowData> tmp = mDeletedRowData;
                return tmp;
            }
        }

        // Protected/Virtual methods

        protected virtual void InitializeAdditionalSchema()
        {
            // derived classes can override
        }

        /// <summary>
        /// The Connection setter calls this the first time a connection is set; after that every
        /// fill, command and timeout goes through mDataAdapter.
        /// </summary>
        public abstract void GetDataAdapter();
        /// <summary>
        /// OnAfterFill calls this after every load, before the schema is cached and before Select
        /// runs.
        /// </summary>
        public abstract void GetOrdinals();

        protected virtual void CopyCurrentRowToTable(DataTable dest)
        {

            DataRow destRow = null;
            // The destination table can have a different schema, so values are copied by column
            // name rather than by position.
            destRow = dest.NewRow();

            int colOffset;

            //
            // this does a slow - but safe path copy that handles merging
            // dissimilar tables / data.
            //

            for (colOffset = 0; colOffset < mCurrentRow.ItemArray.Length; ++colOffset)
            {
                // the source table may have a column that isn't in the 
                // dest table, those are skipped.
                string colName = mCurrentRow.Table.Columns[colOffset].ColumnName;

                // Source columns that the destination lacks are skipped, and destination columns
                // missing from the source keep their defaults.
                int destColIndex = dest.Columns.IndexOf(colName);
                if (destColIndex != -1)
                {
                    destRow[destColIndex] = mCurrentRow[colOffset];
                }
            } // for
            
            // The copied row is added to the destination as a new row, so it has no Original
            // version there.
            dest.Rows.Add(destRow);

            GC.KeepAlive(this);
        }

        /// <summary>
        /// A hook that MergeDataset calls after inserting rows; the base version does nothing.
        /// </summary>
        protected virtual void MergeDatasetCallbackForNameable(IEnumerable<DataRow> rowsToInsert, DataSet srcDataSet, int colPrimaryKey)
        {
        }

        protected virtual Int32 Fill()
        {
            int result = 0;
            // While QueueNextFill is set, the command the caller built stays on the adapter and 0
            // is returned, which is also what FillPK* report as "not found".
            if (this.mQueueNextFill == false)
                result = ExecuteFill();
            return result;
        }

        /// <summary>
        /// Moves the primary key column (mPKColumnName) to the first position of the result table,
        /// so ordinals looked up afterwards see it there. A table without that column is left as it
        /// is.
        /// </summary>
        protected void PutPKAtFront()
        {
            DataColumn pk = mDataSet.Tables[0].Columns[mPKColumnName];
            if (pk != null)
                pk.SetOrdinal(0);
        }

        protected virtual void OnAfterFill()
        {
            // The ordinals are read first, then the derived schema additions are applied, then the
            // schema is cached for this type and data level.
            GetOrdinals();
            InitializeAdditionalSchema();

            SchemaCache.SetSchema(GetType(), DataLevel, mDataSet);

            // The delete-flag column is looked up by name in the table just loaded, so MoveNext
            // and GetRecordCount use the current layout.
            mColFlagForDelete = mDataSet.Tables[0].Columns.IndexOf("IsDeleted");
            Select();

            int prevMaxFill = mMaxPrevFill;
            // mMaxPrevFill remembers the highest data level loaded, which lets LoadSchema and
            // FillArrayGUID skip work at that level or below.
            mMaxPrevFill = Math.Max((int)DataLevel, mMaxPrevFill);

            GC.KeepAlive(this);
        }

        protected void _SetSelectCommand(string sprocName)
        {
            // A name with no dot, or with the dot first, gets a "dbo." prefix: "GetParts" becomes
            // "dbo.GetParts".
            if (sprocName.IndexOf(".") < 1)
                sprocName = "dbo." + sprocName;

            // The data-level suffix is added next: at a level with value 2, "dbo.GetParts" becomes
            // "dbo.GetPartsFull". The current select timeout goes with the command.
            mDataAdapter.SelectCommand = mConnection.CreateCommand(sprocName + mDataLevelExtStrings[(int)mDataLevel], mSelectCommandTimeout);
            GC.KeepAlive(this);
        }

        protected void _AddPKConstraint()
        {
            // The constraint is added only once, and only when a table and a key ordinal exist.
            if (this.mDataSet.Tables.Count == 0
            || this.mDataSet.Tables[0].Constraints.Contains("PK")
            || this.mcolPrimaryKey == -1)
            {
                return;
            }

            try
            {
                // Adding the constraint makes the key column the table's primary key, which
                // DataRowCollection.Find requires; it fails if the existing rows have duplicate or
                // null keys.
                this.mDataSet.Tables[0].Constraints.Add("PK", this.mDataSet.Tables[0].Columns[this.mcolPrimaryKey], true);
            }
            catch(Exception exception)
            {
                // On failure the whole table is serialized into the message, so the conflicting
                // keys can be seen.
                string str = this.SerializeToString(SerializeMethod.WholeTable);
                string str2 = "\r\n---------------------------------\r\n";
                string message = exception.ToString();
                throw new Exception("Unable to set Primary Key Constraint" + message + str2 + str, exception);
            }

            GC.KeepAlive(this);
        }

        protected void _RebuildIndexes()
        {
            if (this.mColumnIndexers != null)
            {
                // Without indexers there is nothing to rebuild, and the ColumnIndexers property
                // builds them fresh on first use.
                this.mColumnIndexers.Reset(this.DataSet.Tables[0], this.mColFlagForDelete);
            }

            GC.KeepAlive(this);
        }

        protected void _IndexRow(int col, DataRow row)
        {
            if (this.mColumnIndexers != null)
            {
                // Callers pass -1 when a whole row enters or leaves, and the edited column when a
                // single value changes.
                this.mColumnIndexers.IndexRow(col, row);
            }

            GC.KeepAlive(this);
        }

        protected void _UnIndexRow(int col, DataRow row)
        {
            if (this.mColumnIndexers != null)
            {
                this.mColumnIndexers.UnIndexRow(col, row);
            }

            GC.KeepAlive(this);
        }

        [return: MarshalAs(UnmanagedType.U1)]
        private bool RequestSchema()
        {
            // The schema command runs through Fill, so it can be deferred by QueueNextFill like
            // any other fill; the result is always true.
            _SetSelectCommand(this.mBaseGetSchemaCommandText);
            this.Fill();
            return true;
        }

        private void WriteTSV(Stream sw, SerializeMethod method)
        {
            // The writer is flushed but not disposed, because disposing it would close the
            // caller's stream, which SerializeToString still needs to read.
            StreamWriter txtWriter = new StreamWriter(sw);

            foreach (DataTable table in this.DataSet.Tables)
            {
                txtWriter.WriteLine("Data for " + table.TableName);

                int numCols = table.Columns.Count;

                // header row
                for (int colNum = 0; colNum < numCols; colNum++)
                {
                    // The header row lists the column names separated by tabs; a DataColumn's
                    // string form is its name.
                    txtWriter.Write(table.Columns[colNum]);
                    if (colNum < (numCols - 1))
                        txtWriter.Write("\t");
                }
                txtWriter.Write(txtWriter.NewLine);

                // add dashes along column names
                for (int i = 0; i < numCols; ++i)
                {
                    // Each name is underlined with one dash per character, so "Name" gets "----".
                    for (int j = 0; j < table.Columns[i].ColumnName.Length; ++j)
                        txtWriter.Write("-");

                    if (i < (numCols - 1))
                        txtWriter.Write("\t");
                }
                txtWriter.Write(txtWriter.NewLine);


                // the rows themselves

                IEnumerable<DataRow> rows = null;
                // SingleRow writes the current row, Selection writes the current selection, and
                // otherwise every row in the table's collection is written.
                if ((method & SerializeMethod.SingleRow) == SerializeMethod.SingleRow)
                {
                    DataRow[] tmp = new DataRow[1];
                    tmp[0] = this.CurrentRow;

                    rows = tmp;
                }
                else if ((method & SerializeMethod.Selection) == SerializeMethod.Selection)
                    rows = this.mCurrentRowSet;
                else
                {
                    DataRow[] tmp = new DataRow[table.Rows.Count];
                    table.Rows.CopyTo(tmp, 0);
                    rows = tmp;
                }


                foreach (DataRow row in rows)
                {
                    for (int col = 0; col < numCols; ++col)
                    {
                        // Null cells are written as nothing, so two tabs next to each other mark a
                        // null.
                        if (Convert.IsDBNull(row[col]) == false)
                        {
                            // NOTE: For binary types we should hex convert, but for now
                            // values that are too large to be human readable are stubbed out.

                            Type tmp1 = typeof(Byte[]);
                            if (table.Columns[col].DataType == tmp1)
                            {
                                // Byte arrays longer than 128 bytes are written as the text "Large
                                // binary value!"; shorter ones are written in hex.
                                if (((Byte[])row[col]).Length > 128)
                                    txtWriter.Write("Large binary value!");
                                else
                                    txtWriter.Write(Utilities.ByteArrToHexString((Byte[])row[col]));
                            }
                            else if (table.Columns[col].DataType == typeof(string))
                            {
                                //
                                // It'd be nice to just write-out the comma separated text with some
                                // kind of logic to escape " or \r\n in the data, so later on the
                                // file could be ingested by .NET in to a datatable again.
                                //
                                string val = ((string)row[col])
                                    .Replace("\t", "\\t")
                                    .Replace("\n", "\\n")
                                    .Replace("\r", "\\r");
                                txtWriter.Write(val);
                                
                            }
                            else
                            {
                                txtWriter.Write(row[col].ToString());
                            }
                        }

                        if (col < (numCols - 1))
                            txtWriter.Write("\t");
                    }
                    txtWriter.Write(txtWriter.NewLine);

                } // each row

            } // each table

            txtWriter.Flush();
            GC.KeepAlive(this);
        }

        private DataSet _GetDatasetSubSet(SerializeMethod method)
        {
            DataSet toReturn = null;
            DataTable tab = null;

            toReturn = null;

            // WholeTable, or none of the subset flags, returns the live DataSet itself.
            if ((method & SerializeMethod.WholeTable) != 0
            || ((method & (SerializeMethod.SingleRow | SerializeMethod.Selection | SerializeMethod.WholeTable | SerializeMethod.Changes | SerializeMethod.FormatXML)) == 0))
            {
                toReturn = this.mDataSet;
            }
            else if ((method & SerializeMethod.Changes) != 0)
            {
                // Changes copies only the changed rows; with no changes, an empty schema clone is
                // returned.
                tab = this.Table.GetChanges();
                if (tab == null)
                    toReturn = this.mDataSet.Clone();
                else
                { 
                    toReturn = new DataSet(this.mDataSet.DataSetName); // creates a table with the right name
                    toReturn.Tables.Add(tab);
                }
            }
            else
            {
                if ((method & SerializeMethod.Selection) != 0)
                {
                    // A selection that covers every live row is returned as the whole DataSet;
                    // with, for example, 3 of 10 live rows selected, those 3 are copied into a
                    // schema copy.
                    if (this.GetRecordCount(RecordCountMethod.SelectedWithoutDeleted)
                    < this.GetRecordCount(RecordCountMethod.AllWithoutDeleted))
                    {
                        //
                        // If we're only returning a subset of rows its acceptable to 
                        // send back at a lower data level
                        //
                        toReturn = SchemaCache.GetSchema(GetType(), DataLevel);
                        if (toReturn == null)
                        {
                            toReturn = this.mDataSet.Clone();
                        }

                        int oldPos;

                        oldPos = CurrentRowPos;
                        ResetPos();
                        // MoveNext skips deleted rows, so deleted rows are not copied, and the
                        // cursor is put back afterwards.
                        while (MoveNext() == true)
                            CopyCurrentRowToTable(toReturn.Tables[0]); // should reimplement this so it's not so slow - can merge?
                        MovePos(oldPos);
                    }
                    else
                        toReturn = this.mDataSet;
                }
                else
                {
                    // The remaining case copies only the current row, so a current row must exist.
                    if (mCurrentRow == null)
                        throw new Exception("Invalid Row Index: " + mCurrentRowIndex);

                    toReturn = SchemaCache.GetSchema(GetType(), DataLevel);
                    if (toReturn == null)
                    {
                        toReturn = this.mDataSet.Clone();
                    }

                    CopyCurrentRowToTable(toReturn.Tables[0]); // should reimplement this so it's not so slow - merge-able?
                }
            }

            GC.KeepAlive(this);
            return toReturn;
        }

        // private methods
        private ColumnIndexerCollection ColumnIndexers
        {
            get
            {
                // Indexes are built over a loaded table, so the property refuses before the first
                // fill.
                if (!this.HasBeenFilled)
                {
                    throw new MethodAccessException("The dataset must be filled prior to creating an index");
                }

                if (this.mColumnIndexers == null)
                {
                    // The collection is created on first access, with the delete-flag column, and
                    // reused until Clear sets it to null.
                    this.mColumnIndexers = new ColumnIndexerCollection(this.DataSet.Tables[0], this.mColFlagForDelete);
                }

                return this.mColumnIndexers;
            }
        }

        // Data members
        protected string mPKColumnName;



        protected bool mThrowErrorOnLoginFailure;
        /// <summary>
        /// All four timeouts are in seconds; only the select timeout is read in this class, by
        /// _SetSelectCommand.
        /// </summary>
        protected int mSelectCommandTimeout;
        protected int mInsertCommandTimeout;
        protected int mUpdateCommandTimeout;
        protected int mDeleteCommandTimeout;

        /// <summary>
        /// Read as HasBeenFilled; while false, Select, Find and GetRecordCount return 0 or false,
        /// and ExecuteFill loads straight into mDataSet.
        /// </summary>
        protected bool mGotOrdinals;

        protected DataSet mDataSet;
        protected System.Data.IDbDataAdapter mDataAdapter;
        protected SCConnection mConnection;


        /// <summary>
        /// Base command names; _SetSelectCommand adds the schema prefix and the data-level suffix.
        /// </summary>
        protected string mBaseSelectOneCommandText;
        protected string mBaseGetSchemaCommandText;
        protected string mBaseSelectArrayCommandText;
        protected string mBaseSelectAllCommandText;


        protected DataLevelEnum mDataLevel;
        /// <summary>
        /// Filter state is kept as expression text and combined by FillString's getter; sorts are
        /// kept as ordinal and direction pairs.
        /// </summary>
        protected string mCustomFilter;
        protected List<string> mFilters;
        protected List<SortCriteria> mSortCriteria;
        protected bool mIsReadOnlyView;

        /// <summary>
        /// mCurrentRowSet is the selection array, mCurrentRowIndex is the cursor within it (-1
        /// before the first row), and mCurrentRow is the row there, or null when the cursor is out
        /// of range.
        /// </summary>
        protected DataRow[] mCurrentRowSet;
        protected DataRow mCurrentRow;
        protected int mCurrentRowIndex;

        /// <summary>
        /// The key column's ordinal, -1 until known; Find, RefreshFromDB and PKGUID depend on it.
        /// </summary>
        protected int mcolPrimaryKey;

        protected static string[] mFilterStrings;
        protected static string[] mDataLevelExtStrings;

        protected DataLevelEnum mMaximumDataLevel;
        /// <summary>
        /// The highest data level loaded so far, as an int, with -1 for none.
        /// </summary>
        protected int mMaxPrevFill;
        /// <summary>
        /// With mRetrieveDataAsArray set, FillAll uses the array command with an empty key list,
        /// and FillArrayGUID pads an empty list.
        /// </summary>
        protected bool mRetrieveDataAsArray;
        protected bool mRetrieveDataUsingTVP;

        /// <summary>
        /// Set while any view save point exists.
        /// </summary>
        protected bool mIsLockedFromEdit;
        /// <summary>
        /// Restored from save points and reset to 0 by each selection; GetRecordCount subtracts it
        /// from the selection size.
        /// </summary>
        protected int mSelectedDeletedRows;

        protected GEN_LengthUnit mLengthConversionUnit;
        protected GEN_WeightUnit mWeightConversionUnit;
        protected GEN_PressureUnit mPressureConversionUnit;
        protected GEN_AngleUnit mAngleConversionUnit;
        protected ELEC_PowerUnit mPowerConversionUnit;

        protected List<int> mUpdatableColumnOrdinals;
        protected List<int> mExtendedColumnOrdinals;
        protected List<int> mFullColumnOrdinals;
        protected List<int> mReadOnlyColumnOrdinals;

        protected Dictionary<object, DeletedRowData> mDeletedRowData;
        protected int mColFlagForDelete; // NOTE: index of the IsDeleted column, -1 if the table has none
        protected int mUniqueOrderColumn; // NOTE: In some tables each record must have a unique display order, this tracks that column index
        /// <summary>
        /// A byte key switches FillArrayID(int), FillAll, LoadSchema and PKColumnType to their byte
        /// branches.
        /// </summary>
        protected bool mPrimaryKeyIsByte;

        /// <summary>
        /// Caps for the unique-order column, checked in SetColumnValue.
        /// </summary>
        protected static int mMaxByteOrderValue = 100;
        protected static int mMaxIntOrderValue = 1000000;


        // private data members
        private bool mHasBeenFillAlled;

        /// <summary>
        /// Backs QueueNextFill; Fill only runs ExecuteFill while this is false.
        /// </summary>
        private bool mQueueNextFill;

        /// <summary>
        /// Null sentinels used by the filter code: int.MinValue + 1 is -2147483647, and
        /// byte.MaxValue - 1 is 254.
        /// </summary>
        private static int mIntNullEquivalent = int.MinValue + 1;
        private static byte mByteNullEquivalent = byte.MaxValue - 1;
        private static double mFloatNullEquivalent = -12345.6789;
        private static string mStringNullEquivalent = "␀"; // technically not a null equivalent, since this is a valid unicode character. Will anyone ever type that in?

        /// <summary>
        /// Created by the first SetViewSavePoint, and keyed by save point name.
        /// </summary>
        private Dictionary<string, ViewSaveState> mViewSavePoints;
        /// <summary>
        /// Null until the ColumnIndexers property first needs it; Clear sets it back to null.
        /// </summary>
        private ColumnIndexerCollection mColumnIndexers;

        /// <summary>
        /// While mLoadingSchema is set, ExecuteFill uses the schema connection and transaction and
        /// may take the schema from the cache.
        /// </summary>
        private bool mLoadingSchema;
        private SCConnection mLoadingSchemaConnection;
        private System.Data.IDbTransaction mLoadingSchemaTransaction;
    }
}
