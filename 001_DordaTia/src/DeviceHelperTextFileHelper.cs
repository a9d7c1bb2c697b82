/*
 * Returns the runtime type handle of GenericSubgroupYInput, taken from typeof, so no instance is
 * created and no state is touched.
 */
using System;
using Rhino;
using Rhino.Geometry;
using Rhino.Input.Custom;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DeviceHelperTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(GenericSubgroupYInput).TypeHandle;
        }
    }
}
