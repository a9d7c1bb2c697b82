/*
 * Returns the runtime type handle of CatalogsInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class PluginConverterAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(CatalogsInput).TypeHandle;
}
