/*
 * Returns the runtime type handle of BulkheadsLongitudinalSubgroupInput, obtained through typeof
 * alone.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class StreamStackAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(BulkheadsLongitudinalSubgroupInput).TypeHandle;
}
