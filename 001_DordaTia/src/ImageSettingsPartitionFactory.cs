/*
 * Casts the argument to SettingsInput with as, yielding null when it is null or another type, so
 * callers check.
 */
using DordaTia.Forms_and_user_controls;
using Rhino.DocObjects;

namespace DordaTia
{
    internal sealed class ImageSettingsPartitionFactory
    {
        internal static SettingsInput AttachCommand(object firstFont)
        {
            return firstFont as SettingsInput;
        }
    }
}
