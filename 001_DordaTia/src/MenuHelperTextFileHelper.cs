/*
 * Casts an object to Profile_FB with as, returning null for a null argument or any other type.
 */
using System;
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    internal sealed class MenuHelperTextFileHelper
    {
        internal static DordaTia.Project_Info_Classes.Profile_FB SearchSolution(System.Object variableCount)
        {
            return variableCount as Profile_FB;
        }
    }
}
