/*
 * Returns the runtime type handle of CutOpInputViewer, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class MenuItemOptionsTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(CutOpInputViewer).TypeHandle;
        }
    }
}
