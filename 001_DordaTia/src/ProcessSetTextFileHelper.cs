/*
 * Gives the runtime handle of the FaceplateMethodsForm type, taking no input and keeping no state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ProcessSetTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(FaceplateMethodsForm).TypeHandle;
        }
    }
}
