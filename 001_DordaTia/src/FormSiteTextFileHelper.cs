/*
 * Casts an object to EMEditingControl with as, giving null for a null argument or any other type.
 */
using System;
using DordaTia.Helper_classes;

namespace DordaTia
{
    internal sealed class FormSiteTextFileHelper
    {
        internal static DordaTia.Helper_classes.EMEditingControl SearchSolution(System.Object variableCount)
        {
            return variableCount as EMEditingControl;
        }
    }
}
