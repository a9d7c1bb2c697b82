/*
 * Keeps one writable, assembly-wide ChangeManager reference, null until some code assigns an
 * instance.
 */
using DordaTia.Utility_classes.ChangeManagement;

namespace DordaTia
{
    internal sealed class ResourceScopePaneResolver
    {
        internal static ChangeManager optionsID;
    }
}
