/*
 * Allocates an array of Dictionary<string, List<string>> with the given length; every slot starts
 * null, and a negative length throws.
 */
using System.Collections.Generic;
using Rhino.Geometry;

namespace DordaTia
{
    internal sealed class DeviceServiceTextFileHelper
    {
        internal static System.Collections.Generic.Dictionary<string, System.Collections.Generic.List<string>>[] SearchSolution(int variableCount)
        {
            return new Dictionary<string, List<string>>[variableCount];
        }
    }
}
