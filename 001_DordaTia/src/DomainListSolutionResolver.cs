/*
 * Returns the runtime type handle of the NewFaceplateInput control type through typeof, with no
 * instance.
 */
using System;

namespace DordaTia
{
    internal sealed class DomainListSolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.NewFaceplateInput).TypeHandle;
        }
    }
}
