/*
 * Hard-casts an object to a Windows Forms TextBox; a mismatch throws InvalidCastException and null
 * returns null.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class EditorTableTextFileHelper
    {
        internal static System.Windows.Forms.TextBox SearchSolution(System.Object variableCount)
        {
            return (TextBox)variableCount;
        }
    }
}
