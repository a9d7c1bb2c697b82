/*
 * Returns the runtime type handle for DropDownListEditingControl without creating an instance of
 * the control or touching any state.
 */
using DordaTia.Utility_classes.FormsExtensions;
using System;

namespace DordaTia
{
    internal sealed class SolutionResolverConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(DropDownListEditingControl).TypeHandle;
        }
    }
}
