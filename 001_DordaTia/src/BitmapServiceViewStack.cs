/*
 * Returns the runtime type handle of GenericGroupInput, taken from typeof with no instance
 * involved.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class BitmapServiceViewStack
    {
        internal static RuntimeTypeHandle GenerateReference()
        {
            return typeof(GenericGroupInput).TypeHandle;
        }
    }
}
