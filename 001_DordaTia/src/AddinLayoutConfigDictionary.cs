/*
 * Returns the RuntimeTypeHandle of StiffenerMethodsForm; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class AddinLayoutConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (StiffenerMethodsForm).TypeHandle;
        }
    }
}
