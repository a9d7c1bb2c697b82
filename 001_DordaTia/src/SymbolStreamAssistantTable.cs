/*
 * Returns the runtime type handle of ErrorReportForm, obtained through typeof.
 */
using DordaTia.ErrorReporting;
using System;

namespace DordaTia;

internal sealed class SymbolStreamAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(ErrorReportForm).TypeHandle;
}
