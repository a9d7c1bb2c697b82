/*
 * Hard-casts an object to a Windows Forms TreeView; other types throw InvalidCastException and
 * null returns null.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class DiskSerializerTextFileHelper
    {
        internal static System.Windows.Forms.TreeView SearchSolution(System.Object variableCount)
        {
            return (TreeView)variableCount;
        }
    }
}
