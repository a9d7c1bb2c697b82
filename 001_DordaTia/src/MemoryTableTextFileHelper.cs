/*
 * Returns the runtime type handle of GeometryDeletionForm, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Utility_classes.UserFeedback;

namespace DordaTia
{
    internal sealed class MemoryTableTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(GeometryDeletionForm).TypeHandle;
        }
    }
}
