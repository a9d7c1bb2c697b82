/*
 * Keeps hash indexes over column sets of one table and compares rows for sorting, for SCDataSet.
 * ColumnIndexerCollection makes a ColumnIndexer the first time a column set is looked up and
 * builds it from the table's live rows. IndexRow and UnIndexRow keep the affected indexes in step
 * as rows change, and Reset rebuilds them all against another table. Each index maps normalized
 * column values (IndexKey) to rows, and each row back to its key. RowComparer orders rows by a
 * list of SortCriteria, and ViewSaveState holds a view's filters, sort, rows and position.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace MideRo.DataLayer.Gen
{
    public abstract partial class SCDataSet
    {
        /// <summary>
        /// True when both tables have the same columns (name and type) in the same order, so one
        /// can stand in for the other.
        /// </summary>
        private static bool all_columns_match(DataTable a, DataTable b)
        {
            // With different column counts the loop below would index past the shorter table.
            if (a.Columns.Count != b.Columns.Count)
                return false;
            for (int i = 0; i < a.Columns.Count; ++i)
            {
                // Columns are compared by position, so the same columns in another order do not
                // match; string != compares names ordinally, so case counts.
                if (a.Columns[i].ColumnName != b.Columns[i].ColumnName || a.Columns[i].DataType != b.Columns[i].DataType)
                    return false;
            }
            return true;
        }

        /// <summary>
        /// One entry of the sort order: column ordinal and direction.
        /// </summary>
        protected class SortCriteria
        {
            /// <summary>
            /// Ordinal of the column in the row, used directly as the row indexer.
            /// </summary>
            public int mcol;
            public bool mAscending;

            public SortCriteria(int col, bool ascending)
            {
                mcol = col;
                mAscending = ascending;
            }
        }

        /// <summary>
        /// Orders rows by the sort criteria in turn; NULL sorts before any value.
        /// </summary>
        private class RowComparer : IComparer<DataRow>
        {
            private List<SortCriteria> mCriteria;

            public RowComparer(List<SortCriteria> criteria)
            {
                mCriteria = criteria;
            }

            public int Compare(DataRow x, DataRow y)
            {
                foreach (SortCriteria crit in mCriteria)
                {
                    object a = x[crit.mcol];
                    object b = y[crit.mcol];
                    int result;
                    // NULL is handled before the IComparable cast. With a NULL and b 5, result is
                    // 0 - 1 = -1, so NULL comes first; two NULLs give 0 and the next criterion
                    // decides. Descending negates this, so NULLs then come last.
                    if (a == DBNull.Value || b == DBNull.Value)
                        result = (a == DBNull.Value ? 0 : 1) - (b == DBNull.Value ? 0 : 1);
                    else
                        result = ((IComparable)a).CompareTo(b);
                    if (result != 0)
                        return crit.mAscending ? result : -result;
                }
                // Rows equal on every criterion compare equal.
                return 0;
            }
        }

        /// <summary>
        /// The view (filters, sort, selected rows and position) kept under a save point name.
        /// </summary>
        private class ViewSaveState
        {
            public string[] mFilters;
            public string mCustomFilter;
            public SortCriteria[] mSorts;
            public int mCurrentPos;
            public DataRow[] mRowSet;
            public int mSelectedDeletedRows;

            public ViewSaveState(string[] filters, string customFilter, SortCriteria[] sorts, int currentPos, DataRow[] rowSet, int selectedDeletedRows)
            {
                mFilters = filters;
                mCustomFilter = customFilter;
                mSorts = sorts;
                mCurrentPos = currentPos;
                mRowSet = rowSet;
                mSelectedDeletedRows = selectedDeletedRows;
            }
        }

        /// <summary>
        /// Hash index of the live rows of a table over a set of columns. Rows that are deleted, or
        /// flagged by the IsDeleted column, are not in it. Each row is remembered with the key it
        /// was indexed under, so it can be taken out after its values change.
        /// </summary>
        private class ColumnIndexer
        {
            /// <summary>
            /// Column ordinals of the key, in key order.
            /// </summary>
            private int[] mColumns;
            private Dictionary<IndexKey, List<DataRow>> mRows;
            /// <summary>
            /// Reverse map from row to the key it was filed under, since after an edit the row's
            /// current values no longer give its old key.
            /// </summary>
            private Dictionary<DataRow, IndexKey> mKeys;

            public ColumnIndexer(int[] columns)
            {
                mColumns = columns;
                mRows = new Dictionary<IndexKey, List<DataRow>>();
                mKeys = new Dictionary<DataRow, IndexKey>();
            }

            public int[] Columns
            {
                get { return mColumns; }
            }

            public void Build(DataTable table, int colFlagForDelete)
            {
                // Both maps are cleared together so they stay consistent.
                mRows.Clear();
                mKeys.Clear();
                foreach (DataRow row in table.Rows)
                    Add(row, colFlagForDelete);
            }

            public void Add(DataRow row, int colFlagForDelete)
            {
                // A deleted row's current values cannot be read, and a detached row is no longer
                // in the table.
                if (row.RowState == DataRowState.Deleted || row.RowState == DataRowState.Detached)
                    return;
                // Only a true bool in the flag column excludes the row; false or DBNull keeps it.
                // -1 means the table has no flag column.
                if (colFlagForDelete != -1 && row[colFlagForDelete] is bool && (bool)row[colFlagForDelete])
                    return;
                // Taking out any earlier entry first lets Add re-file a changed row without
                // leaving it listed twice.
                Remove(row);
                object[] values = new object[mColumns.Length];
                for (int i = 0; i < mColumns.Length; ++i)
                    values[i] = row[mColumns[i]];
                IndexKey key = new IndexKey(values, row.Table.CaseSensitive);
                List<DataRow> rows;
                if (!mRows.TryGetValue(key, out rows))
                {
                    rows = new List<DataRow>();
                    mRows.Add(key, rows);
                }
                rows.Add(row);
                // Remembered so Remove can find the row's list without reading its values.
                mKeys[row] = key;
            }

            public void Remove(DataRow row)
            {
                IndexKey key;
                if (!mKeys.TryGetValue(row, out key))
                    return;
                mKeys.Remove(row);
                // mKeys and mRows are updated together, so the key is always present here.
                List<DataRow> rows = mRows[key];
                rows.Remove(row);
                // Keys left with no rows are dropped rather than kept with empty lists.
                if (rows.Count == 0)
                    mRows.Remove(key);
            }

            public List<DataRow> Select(object[] values)
            {
                List<DataRow> rows;
                if (mRows.TryGetValue(new IndexKey(values, mCaseSensitive), out rows))
                    return new List<DataRow>(rows);
                return new List<DataRow>();
            }

            /// <summary>
            /// Set by ColumnIndexerCollection from the table before each Build.
            /// </summary>
            public bool mCaseSensitive;
        }

        /// <summary>
        /// Column values as one hash key. Whole numbers and enums compare by value whatever their
        /// width; strings compare without case unless the table is case sensitive, as
        /// DataTable.Select does.
        /// </summary>
        private struct IndexKey : IEquatable<IndexKey>
        {
            private object[] mValues;

            public IndexKey(object[] values, bool caseSensitive)
            {
                // The values are copied into a new array, so later changes to the caller's array
                // cannot change this key or its hash.
                mValues = new object[values.Length];
                for (int i = 0; i < values.Length; ++i)
                    mValues[i] = Normalize(values[i], caseSensitive);
            }

            private static object Normalize(object value, bool caseSensitive)
            {
                // null and DBNull become the same key value.
                if (value == null)
                    return DBNull.Value;
                // Enums become Int64 so a member matches the plain number stored in a column.
                if (value is Enum)
                    return Convert.ToInt64(value);
                switch (Type.GetTypeCode(value.GetType()))
                {
                    case TypeCode.Byte:
                    case TypeCode.SByte:
                    case TypeCode.Int16:
                    case TypeCode.UInt16:
                    case TypeCode.Int32:
                    case TypeCode.UInt32:
                    case TypeCode.Int64:
                        // Integers of any listed width become Int64, so an Int32 3 and a Byte 3
                        // give the same key. UInt64 is not listed and keeps its own type.
                        return Convert.ToInt64(value);
                    case TypeCode.String:
                        // Without case sensitivity "abc" and "ABC" both become "ABC".
                        return caseSensitive ? value : ((string)value).ToUpperInvariant();
                }
                // Other types (Guid, DateTime, decimal, double and so on) use their own Equals, so
                // a double 1.0 does not match an integer 1.
                return value;
            }

            public bool Equals(IndexKey other)
            {
                if (mValues.Length != other.mValues.Length)
                    return false;
                for (int i = 0; i < mValues.Length; ++i)
                {
                    // object.Equals compares boxed values by value and treats two DBNull values as
                    // equal.
                    if (!object.Equals(mValues[i], other.mValues[i]))
                        return false;
                }
                return true;
            }

            public override bool Equals(object obj)
            {
                return obj is IndexKey && Equals((IndexKey)obj);
            }

            public override int GetHashCode()
            {
                // Equal normalized values give equal hashes, which keeps GetHashCode consistent
                // with Equals.
                int hash = 17;
                foreach (object v in mValues)
                    hash = hash * 31 + (v == null ? 0 : v.GetHashCode());
                return hash;
            }
        }

        /// <summary>
        /// The indexes built so far on one table, one per column set, created on first use.
        /// </summary>
        private class ColumnIndexerCollection
        {
            private DataTable mTable;
            private int mColFlagForDelete;
            private List<ColumnIndexer> mIndexers;

            public ColumnIndexerCollection(DataTable table, int colFlagForDelete)
            {
                mTable = table;
                mColFlagForDelete = colFlagForDelete;
                mIndexers = new List<ColumnIndexer>();
            }

            public ColumnIndexer this[int[] columns]
            {
                get
                {
                    // Linear search; column sets match only with the same ordinals in the same
                    // order, so {1,2} and {2,1} get separate indexes.
                    foreach (ColumnIndexer indexer in mIndexers)
                    {
                        if (SameColumns(indexer.Columns, columns))
                            return indexer;
                    }
                    // Cloned so a later change to the caller's array cannot alter this index's
                    // columns.
                    ColumnIndexer created = new ColumnIndexer((int[])columns.Clone());
                    // Set before Build so the keys built here and later Select lookups use the
                    // same case rule.
                    created.mCaseSensitive = mTable.CaseSensitive;
                    created.Build(mTable, mColFlagForDelete);
                    mIndexers.Add(created);
                    return created;
                }
            }

            /// <summary>
            /// Rebuilds every index against the given table, e.g. after the table was swapped.
            /// </summary>
            public void Reset(DataTable table, int colFlagForDelete)
            {
                // The column sets are kept; each index is refilled from the new table.
                mTable = table;
                mColFlagForDelete = colFlagForDelete;
                foreach (ColumnIndexer indexer in mIndexers)
                {
                    indexer.mCaseSensitive = table.CaseSensitive;
                    indexer.Build(table, colFlagForDelete);
                }
            }

            /// <summary>
            /// Indexes the row in the indexes over col; -1 (and the IsDeleted column) means all.
            /// </summary>
            public void IndexRow(int col, DataRow row)
            {
                foreach (ColumnIndexer indexer in mIndexers)
                {
                    // Only indexes that use the changed column are touched: with indexes on {0}
                    // and {2,3}, a change to column 3 re-files the row in the second only.
                    if (Affects(indexer, col))
                        indexer.Add(row, mColFlagForDelete);
                }
            }

            public void UnIndexRow(int col, DataRow row)
            {
                foreach (ColumnIndexer indexer in mIndexers)
                {
                    if (Affects(indexer, col))
                        indexer.Remove(row);
                }
            }

            private bool Affects(ColumnIndexer indexer, int col)
            {
                // -1 or the flag column affects every index, since flagging a row drops it from
                // all of them.
                return col == -1 || col == mColFlagForDelete || Array.IndexOf(indexer.Columns, col) != -1;
            }

            private static bool SameColumns(int[] a, int[] b)
            {
                if (a.Length != b.Length)
                    return false;
                for (int i = 0; i < a.Length; ++i)
                {
                    if (a[i] != b[i])
                        return false;
                }
                return true;
            }
        }
    }
}
