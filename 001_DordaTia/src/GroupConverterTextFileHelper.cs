/*
 * Casts an object to a Windows Forms TreeNode with as, so null or any other type yields null
 * rather than an exception.
 */
using System;
using System.Windows.Forms;
using RhinoObject = Rhino.DocObjects.RhinoObject;

namespace DordaTia
{
    internal sealed class GroupConverterTextFileHelper
    {
        internal static System.Windows.Forms.TreeNode SearchSolution(System.Object variableCount)
        {
            return variableCount as TreeNode;
        }
    }
}
