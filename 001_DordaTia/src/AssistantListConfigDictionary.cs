/*
 * Returns the RuntimeTypeHandle of ImportedSurfaceInput; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class AssistantListConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (ImportedSurfaceInput).TypeHandle;
        }
    }
}
