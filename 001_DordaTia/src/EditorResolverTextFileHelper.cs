/*
 * Casts an object to StiffenerInput with as, so null or any unrelated type comes back as null.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class EditorResolverTextFileHelper
    {
        internal static DordaTia.Forms_and_user_controls.StiffenerInput SearchSolution(System.Object variableCount)
        {
            return variableCount as StiffenerInput;
        }
    }
}
