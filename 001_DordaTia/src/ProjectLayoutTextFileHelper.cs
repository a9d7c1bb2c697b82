/*
 * Gives the runtime handle of the LongitudinalGirderInput type, taking no input and keeping no
 * state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ProjectLayoutTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(LongitudinalGirderInput).TypeHandle;
        }
    }
}
