/*
 * Casts an object to HBeamPillarInput with as, returning null for a null argument or any other
 * type.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class MemoryDesignerTextFileHelper
    {
        internal static DordaTia.Forms_and_user_controls.HBeamPillarInput SearchSolution(System.Object variableCount)
        {
            return variableCount as HBeamPillarInput;
        }
    }
}
