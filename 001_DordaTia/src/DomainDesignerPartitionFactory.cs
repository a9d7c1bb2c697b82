/*
 * Returns the runtime type handle of DropDownListEditingControl from the FormsExtensions namespace
 * through typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class DomainDesignerPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Utility_classes.FormsExtensions.DropDownListEditingControl).TypeHandle;
        }
    }
}
