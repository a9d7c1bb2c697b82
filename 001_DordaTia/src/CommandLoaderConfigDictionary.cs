/*
 * Returns the RuntimeTypeHandle of CutOpInputViewer; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class CommandLoaderConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (CutOpInputViewer).TypeHandle;
        }
    }
}
