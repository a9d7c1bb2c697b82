/*
 * Returns the runtime type handle of the Status type from the User_Feedback namespace.
 */
using System;

namespace DordaTia
{
    internal sealed class DirectoryInfoPartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.User_Feedback.Status).TypeHandle;
        }
    }
}
