/*
 * Returns the runtime type handle of BulkheadTransverseInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class SolutionTokenAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(BulkheadTransverseInput).TypeHandle;
}
