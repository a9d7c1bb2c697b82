/*
 * Returns the runtime type handle of Info from the User_Feedback namespace.
 */
using System;

namespace DordaTia
{
    internal sealed class DatabaseServiceMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(User_Feedback.Info).TypeHandle;
        }
    }
}
