/*
 * Returns the runtime type handle of EMBorderTable through typeof, taking no arguments.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ProcessTableConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity() => typeof(EMBorderTable).TypeHandle;
    }
}
