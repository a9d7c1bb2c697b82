/*
 * Casts an object to EMComboBox with as, so a null argument or a different control type yields
 * null.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DockingPaneManagerTextFileHelper
    {
        internal static DordaTia.Forms_and_user_controls.EMComboBox SearchSolution(System.Object variableCount)
        {
            return variableCount as EMComboBox;
        }
    }
}
