namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("385B3E40-A179-44AC-BEE4-F10793725242")]
    [System.Flags]
    public enum RefreshMethod : byte
    {
        /// <summary>
        /// Flags on a byte: 32 is used, so only 64 and 128 remain free for new flags.
        /// </summary>
        KeepModifiedRows = 1,
        OverwriteModifiedRows = 2,
        OnlyMissingRows = 4,
        NoSchemaLoaded = 8,
        UnsafeSource = 16,
        /// <summary>
        /// Into a data set with nothing loaded yet, the source table is moved across whole instead
        /// of merged.
        /// </summary>
        TakeSourceTable = 32,
    }
}
