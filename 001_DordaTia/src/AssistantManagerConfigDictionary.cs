/*
 * Returns the RuntimeTypeHandle of NewOpeningInput; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class AssistantManagerConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (NewOpeningInput).TypeHandle;
        }
    }
}
