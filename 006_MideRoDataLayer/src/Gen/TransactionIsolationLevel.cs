/*
 * The values equal the same-named System.Data.IsolationLevel members, so a cast keeps the meaning.
 * Snapshot, 0x1000000, is larger than Serializable even though it is declared first.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.Guid("AAD30B9E-6623-44F7-B847-73DCC9F25242")]
    [System.Runtime.InteropServices.ComVisible(true)]
    public enum TransactionIsolationLevel
    {
        ReadUncommitted = 0x100,
        ReadCommitted = 0x1000,
        RepeatableRead = 0x10000,
        Snapshot = 0x1000000,
        Serializable = 0x100000,
    }
}
