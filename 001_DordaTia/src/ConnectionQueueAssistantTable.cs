/*
 * Soft-casts an object to HBeamPillarInput, returning null on any mismatch.
 */
namespace DordaTia;


using Forms_and_user_controls;

internal sealed class ConnectionQueueAssistantTable
{
    internal static HBeamPillarInput? DisableEditor(object filter) => filter as HBeamPillarInput;
}
