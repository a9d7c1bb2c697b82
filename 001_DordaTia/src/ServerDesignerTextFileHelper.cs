/*
 * Gives the runtime handle of the YLimitInput type, taking no input at all.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ServerDesignerTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(YLimitInput).TypeHandle;
        }
    }
}
