/*
 * Returns the RuntimeTypeHandle of PillarFolderInput; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class ConditionFactoryConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (PillarFolderInput).TypeHandle;
        }
    }
}
