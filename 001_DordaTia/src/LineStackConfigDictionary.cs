/*
 * Returns the runtime type handle of Info, obtained through typeof.
 */
using DordaTia.User_Feedback;
using System;

namespace DordaTia
{
    internal sealed class LineStackConfigDictionary
    {
        internal static System.RuntimeTypeHandle BuildActivity() => typeof(Info).TypeHandle;
    }
}
