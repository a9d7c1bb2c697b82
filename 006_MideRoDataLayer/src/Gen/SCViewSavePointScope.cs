using System;

namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// Keeps a data set's view (filters, sort, selection and position) for the length of a using
    /// block: the view is saved under a name of its own on entry and, when restoreOnDispose is set,
    /// put back on exit; Restore puts it back at any point in between. A null data set makes the
    /// scope do nothing, so callers can scope a view only when they need to.
    /// </summary>
    public class SCViewSavePointScope : IDisposable
    {
        private SCDataSet mDataSet;
        private string mName;
        private bool mRestoreOnDispose;

        public SCViewSavePointScope(SCDataSet dataSet, bool restoreOnDispose)
        {
            mDataSet = dataSet;
            mRestoreOnDispose = restoreOnDispose;
            if (mDataSet != null)
            {
                mName = Guid.NewGuid().ToString();
                mDataSet.SetViewSavePoint(mName);
            }
        }

        public void Restore()
        {
            if (mDataSet != null)
                mDataSet.RestoreViewSavePoint(mName);
        }

        public void Dispose()
        {
            if (mDataSet == null)
                return;
            try
            {
                if (mRestoreOnDispose)
                    Restore();
            }
            finally
            {
                mDataSet.ClearViewSavePoint(mName);
                mDataSet = null;
            }
        }
    }
}
