/*
 * Gives the runtime handle of the DeckInput type, taking no input at all.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class NodeDictionaryTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(DeckInput).TypeHandle;
        }
    }
}
