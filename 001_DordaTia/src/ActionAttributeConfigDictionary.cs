/*
 * Returns the RuntimeTypeHandle of ImportInput, which Type.GetTypeFromHandle turns back into a
 * Type.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ActionAttributeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (ImportInput).TypeHandle;
        }
    }
}
