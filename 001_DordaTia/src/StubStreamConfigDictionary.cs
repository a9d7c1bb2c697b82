/*
 * Returns the runtime type handle for AskUserForInfo without creating an instance or touching any
 * state.
 */
using DordaTia.Utility_classes.UserFeedback;
using System;

namespace DordaTia
{
    internal sealed class StubStreamConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(AskUserForInfo).TypeHandle;
        }
    }
}
