/*
 * Casts an object to RectangularPillarInput with as, so a null argument or any other type yields
 * null instead of throwing.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class MenuLayoutTextFileHelper
    {
        internal static DordaTia.Forms_and_user_controls.RectangularPillarInput SearchSolution(System.Object variableCount)
        {
            return variableCount as RectangularPillarInput;
        }
    }
}
