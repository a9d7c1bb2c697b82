/*
 * Returns the RuntimeTypeHandle of BilgePlateInput; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class BookmarkEditorConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (BilgePlateInput).TypeHandle;
        }
    }
}
