/*
 * Hard-casts an object to DataGridViewCell, so any cell subclass passes, other types throw
 * InvalidCastException, and null returns null.
 */
using Rhino;
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class DirectoryInfoTextFileHelper
    {
        internal static System.Windows.Forms.DataGridViewCell SearchSolution(System.Object variableCount)
        {
            return (DataGridViewCell)variableCount;
        }
    }
}
