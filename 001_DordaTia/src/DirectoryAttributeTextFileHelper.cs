/*
 * Casts an object to EMBorderTable with a direct cast: null passes through as null, but any other
 * type throws InvalidCastException.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DirectoryAttributeTextFileHelper
    {
        internal static DordaTia.Forms_and_user_controls.EMBorderTable SearchSolution(System.Object variableCount)
        {
            return (EMBorderTable)variableCount;
        }
    }
}
