/*
 * Returns the runtime type handle of ScreensGroupInput, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class FileServiceTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(ScreensGroupInput).TypeHandle;
        }
    }
}
