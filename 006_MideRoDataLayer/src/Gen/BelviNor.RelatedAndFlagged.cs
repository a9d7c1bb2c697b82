using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    public abstract partial class BelviNor
    {
        /// <summary>
        /// Deletes the rows whose IsDeleted flag is confirmed, that is already set in the version
        /// read from the database; rows flagged only in memory are left alone (see
        /// DeleteFlaggedRowsIncludingUnconfirmed). The caller's filters and sort are kept.
        /// </summary>
        public virtual int DeleteFlaggedRows()
        {
            if (mColFlagForDelete == -1)
            {
                throw new System.Exception("This dataset does not contain an IsDeleted column.");
            }
            List<string> origFilters = mFilters;
            List<SortCriteria> origSort = mSortCriteria;
            string origCustomFilter = mCustomFilter;
            mFilters = new List<string>();
            mSortCriteria = new List<SortCriteria>();
            CustomFilter = "IsDeleted=1";
            int count = Select();
            List<DataRow> confirmed = new List<DataRow>();
            for (int i = 0; i < count; ++i)
            {
                MovePos(i);
                DataRow row = CurrentRow;
                if (row.HasVersion(DataRowVersion.Original)
                    && row[mColFlagForDelete, DataRowVersion.Original] != DBNull.Value
                    && (bool)row[mColFlagForDelete, DataRowVersion.Original])
                {
                    confirmed.Add(row);
                }
            }
            foreach (DataRow row in confirmed)
            {
                // DeleteRow works on the current row, so each confirmed row is made current first.
                mCurrentRowSet = new DataRow[] { row };
                MovePos(0);
                DeleteRow();
            }
            mFilters = origFilters;
            mSortCriteria = origSort;
            mCustomFilter = origCustomFilter;
            Select();
            return confirmed.Count;
        }

        /// <summary>
        /// True when the next Update would write more than one row, or none.
        /// </summary>
        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool MultipleRowsToBeUpdated()
        {
            if (mGotOrdinals == false)
            {
                return true;
            }
            DataRow[] changedRows = mDataSet.Tables[0].Select(string.Empty, string.Empty,
                DataViewRowState.Added | DataViewRowState.ModifiedCurrent | DataViewRowState.Deleted);
            GC.KeepAlive(this);
            return changedRows.Length != 1;
        }

        [return: MarshalAs(UnmanagedType.U1)]
        public virtual bool ContainsRelatedDataSet(Type t)
        {
            return mRelatedDataSets.Contains(t);
        }

        public virtual ISCDataSet GetRelatedDataSet(Type t)
        {
            return mRelatedDataSets.GetDataSet(t);
        }

        public T GetRelatedDataSet<T>() where T : SCDataSet
        {
            return mRelatedDataSets.GetDataSet<T>();
        }

        /// <summary>
        /// Reports an error caught by a data set: written to the debug output with the stack
        /// trace, and shown to the user when showDialog is set.
        /// </summary>
        protected virtual void RaiseError(bool showDialog, Exception ex, System.Diagnostics.StackTrace trace)
        {
            string details = ex.ToString() + "\r\n" + trace;
            Utilities.DebugWriteLine(details);
            if (showDialog)
                ShowErrorDialog(ex.Message, details);
        }
    }
}
