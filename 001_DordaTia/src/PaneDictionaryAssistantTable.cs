/*
 * Returns the runtime type handle of SearchForm, obtained through typeof.
 */
using System;
using DordaTia.User_Feedback;

namespace DordaTia;

internal sealed class PaneDictionaryAssistantTable
{
    internal static RuntimeTypeHandle DisableEditor() => typeof(SearchForm).TypeHandle;
}
