/*
 * Returns the runtime type handle of SHIP_FATT, obtained through typeof.
 */
using System;
using DordaTia.Service;

namespace DordaTia;

internal sealed class ProjectListAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(SHIP_FATT).TypeHandle;
}
