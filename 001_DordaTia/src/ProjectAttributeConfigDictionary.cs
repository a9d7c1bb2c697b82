/*
 * Returns the runtime type handle for NewProjectInfoInput without creating an instance or touching
 * any state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class ProjectAttributeConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof(NewProjectInfoInput).TypeHandle;
        }
    }
}
