/*
 * Gives the runtime handle of the DeckPlanesInput type, taking no input and keeping no state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class NetworkEventArgsTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(DeckPlanesInput).TypeHandle;
        }
    }
}
