/*
 * Casts an object to Profile_L with as, returning null when the argument is null or of any other
 * type.
 */
using System;
using System.Windows.Forms;
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    internal sealed class GroupTableTextFileHelper
    {
        internal static DordaTia.Project_Info_Classes.Profile_L SearchSolution(System.Object variableCount)
        {
            return variableCount as Profile_L;
        }
    }
}
