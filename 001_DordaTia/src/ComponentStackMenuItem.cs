/*
 * Returns the runtime type handle of SearchForm, obtained through typeof.
 */
using DordaTia.User_Feedback;
using System;

namespace DordaTia
{
    internal sealed class ComponentStackMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(SearchForm).TypeHandle;
        }
    }
}
