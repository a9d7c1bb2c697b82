/*
 * Gives the runtime handle of the ScreenInput type, taking no input and keeping no state.
 */
using DordaTia.Forms_and_user_controls;
using DordaTia.Helper_classes.Attributes;
using System;

namespace DordaTia
{
    internal sealed class SelectionScopeTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(ScreenInput).TypeHandle;
        }
    }
}
