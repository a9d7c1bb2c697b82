/*
 * Returns the RuntimeTypeHandle of DeckPlanesInput; no instance is created or inspected.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class AddinConverterConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (DeckPlanesInput).TypeHandle;
        }
    }
}
