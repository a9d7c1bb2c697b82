/*
 * Gives the runtime handle of the EMEditingControl type, taking no input at all.
 */
using DordaTia.Helper_classes;
using System;

namespace DordaTia
{
    internal sealed class PcitureListTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(EMEditingControl).TypeHandle;
        }
    }
}
