/*
 * Converts an object to EMEditingControl with "as", returning null for null or other types.
 */
using DordaTia.Helper_classes;

namespace DordaTia
{
    internal sealed class TreeNodeSetConfigDictionary
    {
        internal static EMEditingControl BuildActivity(object querySet)
        {
            return querySet as EMEditingControl;
        }
    }
}
