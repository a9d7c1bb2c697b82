/*
 * Returns the runtime type handle of DropDownListEditingControl, taken from typeof, so no editing
 * control is created.
 */
using System;
using DordaTia.Utility_classes.FormsExtensions;

namespace DordaTia
{
     internal sealed class ViewFactoryMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(DropDownListEditingControl).TypeHandle;
        }
    }
}
