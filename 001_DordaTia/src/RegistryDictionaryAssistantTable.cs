/*
 * Returns the runtime type handle of PlateInput, obtained through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia;

internal sealed class RegistryDictionaryAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(PlateInput).TypeHandle;
}
