/*
 * Casts an object to Profile_HP with as, yielding null for a null or mismatched argument.
 */
using System;
using DordaTia.Project_Info_Classes;

namespace DordaTia
{
    internal sealed class DeviceManagerTextFileHelper
    {
        internal static DordaTia.Project_Info_Classes.Profile_HP SearchSolution(System.Object variableCount)
        {
            return variableCount as Profile_HP;
        }
    }
}
