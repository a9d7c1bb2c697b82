/*
 * Returns the RuntimeTypeHandle of EditProfileName, resolved at compile time through typeof.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ActivityManagerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (EditProfileName).TypeHandle;
        }
    }
}
