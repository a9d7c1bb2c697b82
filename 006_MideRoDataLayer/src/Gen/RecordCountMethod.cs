/*
 * Selects the counting rule for GetRecordCount. Values run 0 to 4 in declaration order, so
 * inserting a member renumbers the later ones for COM.
 */
namespace MideRo.DataLayer.Gen
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("7A55307C-84A9-4624-87F2-CBA0DB025242")]
    public enum RecordCountMethod
    {
        AllWithDeleted,
        AllWithoutDeleted,
        SelectedWithDeleted,
        SelectedWithoutDeleted,
        IterableRows,
    }
}
