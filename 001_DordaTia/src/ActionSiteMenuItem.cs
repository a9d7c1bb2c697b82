/*
 * Casts the argument directly to NumericUpDown; null yields null, and any other type throws
 * InvalidCastException.
 */
using DordaTia.Utility_classes;
using Rhino.Geometry;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class ActionSiteMenuItem
    {
        internal static NumericUpDown IncreaseMemory(object namesInstance)
        {
            return (NumericUpDown)namesInstance;
        }
    }
}
