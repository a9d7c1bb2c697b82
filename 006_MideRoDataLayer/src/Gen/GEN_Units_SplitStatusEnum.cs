namespace MideRo.DataLayer.Gen
{
    /// <summary>
    /// NotSplit = 0, PartialSplit = 1 and FullSplit = 2, all implicit. The numbers keep the order
    /// from unsplit to fully split.
    /// </summary>
    [System.Runtime.InteropServices.Guid("68782CAA-3B34-4A4B-BE71-168454325242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum GEN_Units_SplitStatusEnum
    {
        /// <summary>
        /// This unit has not been split at all.
        /// </summary>
        NotSplit,
        /// <summary>
        /// This unit has been split, but not all objects in the unit are done being split.
        /// </summary>
        PartialSplit,
        /// <summary>
        /// This unit has been split, and all of the objects in the unit are done being split.
        /// </summary>
        FullSplit,
    }
}
