/*
 * Casts the argument to HBeamPillarInput with as, yielding null when it is null or another type,
 * so callers must check the result before use.
 */
using DordaTia.Forms_and_user_controls;
using Rhino.DocObjects;

namespace DordaTia
{
    internal sealed class EmulatorSettingsPartitionFactory
    {
        internal static HBeamPillarInput AttachCommand(object firstFont)
        {
            return firstFont as HBeamPillarInput;
        }
    }
}
