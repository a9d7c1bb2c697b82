/*
 * Casts an object to UserInputControl with as, so callers get null, not an exception, when the
 * object is null or of another type.
 */
using System;
using DordaTia.Forms_and_user_controls.UserInputControlCode;

namespace DordaTia
{
    internal sealed class DiskTableTextFileHelper
    {
        internal static DordaTia.Forms_and_user_controls.UserInputControlCode.UserInputControl SearchSolution(System.Object variableCount)
        {
            return variableCount as UserInputControl;
        }
    }
}
