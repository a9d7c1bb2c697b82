/*
 * Returns the RuntimeTypeHandle of InnerhullInput; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class AddinDictionaryConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (InnerhullInput).TypeHandle;
        }
    }
}
