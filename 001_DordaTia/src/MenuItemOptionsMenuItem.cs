/*
 * Casts the argument to NodeItemTag with as, so null or any other type returns null.
 */
using DordaTia.StructuralObject_data;

namespace DordaTia
{
    class MenuItemOptionsMenuItem
    {
        internal static NodeItemTag IncreaseMemory(object namesInstance)
        {
            NodeItemTag nit = namesInstance as NodeItemTag;
            return nit;
        }
    }
}
