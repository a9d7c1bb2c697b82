/*
 * Returns the runtime type handle of NewFaceplateInput, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class EmulatorResolverTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(NewFaceplateInput).TypeHandle;
        }
    }
}
