/*
 * Clears the caller's nullable Guid to null through the ref parameter.
 */
using System;

namespace DordaTia;

internal sealed class QueueSiteAssistantTable
{
    internal static void DisableEditor(ref Guid? filter) => filter = default;
}
