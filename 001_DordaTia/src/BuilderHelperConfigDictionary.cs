/*
 * Returns the RuntimeTypeHandle of SearchForm, resolved at compile time through typeof.
 */
using System;
using DordaTia.User_Feedback;

namespace DordaTia
{
    internal sealed class BuilderHelperConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (SearchForm).TypeHandle;
        }
    }
}
