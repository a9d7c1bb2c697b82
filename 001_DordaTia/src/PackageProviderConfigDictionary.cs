/*
 * Returns the runtime type handle of GeometryDeletionForm through typeof, with no input or state.
 */
using DordaTia.Utility_classes.UserFeedback;
using System;

namespace DordaTia
{
    internal sealed class PackageProviderConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(GeometryDeletionForm).TypeHandle;
    }
}
