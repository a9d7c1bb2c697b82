/*
 * Casts an object to NewStiffenerInput with as, so null or a different type yields null instead of
 * an exception.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DomainLayoutTextFileHelper
    {
        internal static DordaTia.Forms_and_user_controls.NewStiffenerInput SearchSolution(System.Object variableCount)
        {
            return variableCount as NewStiffenerInput;
        }
    }
}
