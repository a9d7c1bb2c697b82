/*
 * Returns the runtime type handle of GeometryDeletionForm, taken straight from typeof, without
 * constructing the form.
 */
using System;
using DordaTia.Utility_classes.UserFeedback;

namespace DordaTia
{
    internal sealed class ViewInvokerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(GeometryDeletionForm).TypeHandle;
        }
    }
}
