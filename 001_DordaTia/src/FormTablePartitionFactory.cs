/*
 * Returns the runtime type handle of the Info type from the User_Feedback namespace through
 * typeof.
 */
using System;

namespace DordaTia
{
    internal sealed class FormTablePartitionFactory
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.User_Feedback.Info).TypeHandle;
        }
    }
}
