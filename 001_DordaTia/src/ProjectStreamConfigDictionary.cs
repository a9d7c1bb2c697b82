/*
 * Returns the runtime type handle for GenericObjectZInput without creating an instance or touching
 * any state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ProjectStreamConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(GenericObjectZInput).TypeHandle;
        }
    }
}
