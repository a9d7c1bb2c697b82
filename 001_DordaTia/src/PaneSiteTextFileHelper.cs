/*
 * Gives the runtime handle of the ThrustersRootInput type, taking no input at all.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PaneSiteTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(ThrustersRootInput).TypeHandle;
        }
    }
}
