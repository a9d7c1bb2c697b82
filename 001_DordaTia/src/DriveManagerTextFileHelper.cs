/*
 * Hard-casts an object to StiffenerInputControl; any other runtime type throws
 * InvalidCastException, and a null argument returns null.
 */
using System;
using DordaTia.Forms_and_user_controls;
using Translations;

namespace DordaTia
{
    internal sealed class DriveManagerTextFileHelper
    {
        internal static DordaTia.Forms_and_user_controls.StiffenerInputControl SearchSolution(System.Object variableCount)
        {
            return (StiffenerInputControl)variableCount;
        }
    }
}
