/*
 * Casts an object to GenericGroupInput with as, yielding null for a null argument or any other
 * type.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class EditorSettingsTextFileHelper
    {
        internal static DordaTia.Forms_and_user_controls.GenericGroupInput SearchSolution(System.Object variableCount)
        {
            return variableCount as GenericGroupInput;
        }
    }
}
