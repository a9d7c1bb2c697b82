/*
 * Gives the runtime handle of the Resources class from DordaTia.Properties.
 */
using DordaTia.Properties;
using System;

namespace DordaTia
{
    internal sealed class NodeTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(Resources).TypeHandle;
        }
    }
}
