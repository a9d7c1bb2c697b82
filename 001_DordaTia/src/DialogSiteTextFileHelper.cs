/*
 * Returns the runtime type handle of GenericGroupInput, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DialogSiteTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(GenericGroupInput).TypeHandle;
        }
    }
}
