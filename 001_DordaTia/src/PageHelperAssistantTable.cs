/*
 * Returns the runtime type handle of GeneralSettingsInput, obtained from typeof without creating
 * any instance.
 */
using System;
using DordaTia.Forms_and_user_controls;
using System.Diagnostics.CodeAnalysis;

namespace DordaTia;

internal sealed class PageHelperAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(GeneralSettingsInput).TypeHandle;
}
