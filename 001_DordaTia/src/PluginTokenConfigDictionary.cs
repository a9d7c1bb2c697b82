/*
 * Returns the runtime type handle of UpdateForm through typeof, taking no arguments.
 */
using DordaTia.Utility_classes.Dependency_classes;
using System;

namespace DordaTia
{
    internal sealed class PluginTokenConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(UpdateForm).TypeHandle;
    }
}
