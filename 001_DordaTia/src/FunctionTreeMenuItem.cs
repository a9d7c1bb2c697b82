/*
 * Hard-casts the argument to Dictionary<string, Material>, so a null argument returns null, but a
 * dictionary with other key or value types, or any other object, throws InvalidCastException.
 */
using DordaTia.Project_Info_Classes;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DordaTia
{
    class FunctionTreeMenuItem
    {
        internal static Dictionary<string, Material> IncreaseMemory(object namesInstance)
        {
            Dictionary<string, Material> dm = (Dictionary<string, Material>)namesInstance;
            return dm;
        }
    }
}
