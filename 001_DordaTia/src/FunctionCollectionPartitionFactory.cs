/*
 * Returns the runtime type handle of GeometryDeletionForm from the user feedback utility namespace
 * through typeof, without opening the form.
 */
using System;

namespace DordaTia
{
    internal sealed class FunctionCollectionPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Utility_classes.UserFeedback.GeometryDeletionForm).TypeHandle;
        }
    }
}
