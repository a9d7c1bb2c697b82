/*
 * Returns the runtime type handle of ScreensGroupInput, taken from typeof, without constructing
 * that control.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class TemplateManagerMenuItem
    {
        internal static RuntimeTypeHandle IncreaseMemory()
        {
            return typeof(ScreensGroupInput).TypeHandle;
        }
    }
}
