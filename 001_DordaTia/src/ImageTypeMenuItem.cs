/*
 * Returns the RuntimeTypeHandle of the ProjectForm type, read through typeof.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    class ImageTypeMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ProjectForm).TypeHandle;
        }
    }
}
