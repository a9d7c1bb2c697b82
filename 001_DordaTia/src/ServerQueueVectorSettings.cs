/*
 * Clears the caller's nullable int to null through the ref parameter.
 */
namespace DordaTia;

internal sealed class ServerQueueVectorSettings
{
    internal static void DisableEditor(ref int? filter) => filter = default;
}
