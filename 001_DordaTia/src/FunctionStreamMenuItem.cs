/*
 * Hard-casts the argument to Dictionary<string, HelperSurface>, so a null argument returns null,
 * but a dictionary with different key or value types, or any other object, throws
 * InvalidCastException.
 */
using DordaTia.Utility_classes;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DordaTia
{
    class FunctionStreamMenuItem
    {
        internal static Dictionary<string, HelperSurface> IncreaseMemory(object namesInstance)
        {
            Dictionary<string, HelperSurface> ds = (Dictionary<string, HelperSurface>)namesInstance;
            return ds;
        }
    }
    
}
