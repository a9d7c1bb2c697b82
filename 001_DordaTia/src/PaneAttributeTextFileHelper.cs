/*
 * Gives the runtime handle of the FramingSystemInput type, taking no input and keeping no state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PaneAttributeTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(FramingSystemInput).TypeHandle;
        }
    }
}
