/*
 * Hard-casts an object to YLimitInput; a different type throws InvalidCastException, while null
 * comes back as null.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DockingPaneServiceTextFileHelper
    {
        internal static DordaTia.Forms_and_user_controls.YLimitInput SearchSolution(System.Object variableCount)
        {
            return (YLimitInput)variableCount;
        }
    }
}
