/*
 * Returns the runtime type handle of GenericSubgroupXInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class TemplateInfoAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(GenericSubgroupXInput).TypeHandle;
}
