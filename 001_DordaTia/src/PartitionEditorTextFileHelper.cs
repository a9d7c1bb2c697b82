/*
 * Gives the runtime handle of the InnerhullInput type, taking no input and keeping no state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PartitionEditorTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(InnerhullInput).TypeHandle;
        }
    }
}
