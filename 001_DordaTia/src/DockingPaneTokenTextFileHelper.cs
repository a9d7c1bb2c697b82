/*
 * Returns the runtime type handle of the closed generic type List<string>, taken from typeof.
 */
using System;
using System.Collections.Generic;

namespace DordaTia
{
    internal sealed class DockingPaneTokenTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(List<string>).TypeHandle;
        }
    }
}
