/*
 * Returns the runtime type handle of BilgePlateInput, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class MenuItemEditorTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(BilgePlateInput).TypeHandle;
        }
    }
}
