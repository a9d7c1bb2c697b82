/*
 * Casts an object directly to DataColumn. A wrong type throws InvalidCastException, and null
 * returns null.
 */
namespace DordaTia
{
    sealed class SelectionStackDeviceHelper
    {
        internal static System.Data.DataColumn OpenWindow(object addressAvailable)
            => (System.Data.DataColumn)addressAvailable;
    }
}
