/*
 * Returns the runtime type handle of DropDownListEditingControl, obtained through typeof alone.
 */
using System;
using DordaTia.Utility_classes.FormsExtensions;

namespace DordaTia;

internal sealed class ProcessSiteVectorSettings
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(DropDownListEditingControl).TypeHandle;
}
