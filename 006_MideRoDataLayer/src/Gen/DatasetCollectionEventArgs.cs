/*
 * Event data pairing a dataset with its affected row count and update stopwatch, raised around
 * each dataset update.
 */
namespace MideRo.DataLayer.Gen
{
    using System;

    using System.Diagnostics;


    public class DatasetCollectionEventArgs : EventArgs
    {
        public SCDataSet Dataset;

        public int RowCount;

        /// <summary>
        /// Null for the before-update event, where RowCount is also 0; afterwards it is stopped and
        /// holds the update's elapsed time.
        /// </summary>
        public Stopwatch UpdateDuration;

        public DatasetCollectionEventArgs(SCDataSet dataset, int rowcount, Stopwatch updateDuration)
        {
            Dataset = dataset;
            RowCount = rowcount;
            UpdateDuration = updateDuration;

        }
    }
}
