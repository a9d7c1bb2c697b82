/*
 * Returns the runtime type handle for ReplaceAddCancelForm, and no form is created or shown.
 */
using DordaTia.User_Feedback;
using System;

namespace DordaTia
{
    internal sealed class QueueCollectionConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(ReplaceAddCancelForm).TypeHandle;
        }
    }
}
