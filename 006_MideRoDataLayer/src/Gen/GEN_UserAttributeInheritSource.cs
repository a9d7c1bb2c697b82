/*
 * Sources from which user attributes may be inherited, from Part at 0 to Compartment at 70 in
 * uneven steps, leaving numbers such as 1 to 4 unassigned; COM-visible under a fixed GUID.
 */
using System.Runtime.InteropServices;

namespace MideRo.DataLayer.Gen
{
    [ComVisibleAttribute(true), Guid("80AF16F0-2C9D-4C07-AB58-AA7ABE325242")]
    public enum GEN_UserAttributeInheritSource
    {
        Part = 0,
        PartCollection = 5,
        ProductHierarchy = 10,
        Drawing = 20,
        StockSize = 40,
        Stock = 50,
        ProjectEquipmentList = 60,
        Compartment = 70,
    }
}
