/*
 * Casts the argument to SettingsGroup with as, so a mismatched or null argument gives null.
 */
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class DirectoryTablePartitionFactory
    {
        internal static SettingsGroup AttachCommand(object firstFont)
        {
            return firstFont as SettingsGroup;
        }
    }
}
