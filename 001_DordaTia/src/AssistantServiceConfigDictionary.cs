/*
 * Returns the RuntimeTypeHandle of HBeamPillarInput; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class AssistantServiceConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (HBeamPillarInput).TypeHandle;
        }
    }
}
