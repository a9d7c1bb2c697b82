/*
 * Returns the runtime type handle of StiffenerCurveControl, from the stiffener input traces
 * namespace, through typeof, so no control instance is created.
 */
using System;

namespace DordaTia
{
    internal sealed class DirectoryCollectionSolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(DordaTia.Forms_and_user_controls.ModificationInputs.StiffenerInputs.Traces.StiffenerCurveControl).TypeHandle;
        }
    }
}
