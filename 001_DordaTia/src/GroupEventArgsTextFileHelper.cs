/*
 * Hard-casts an object to StructuralElement; subclasses pass, other types throw
 * InvalidCastException, and null returns null.
 */
using System;
using System.Windows.Forms;
using Rhino.Collections;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class GroupEventArgsTextFileHelper
    {
        internal static DordaTia.Structural_Objects.StructuralElement SearchSolution(System.Object variableCount)
        {
            return (StructuralElement)variableCount;
        }
    }
}
