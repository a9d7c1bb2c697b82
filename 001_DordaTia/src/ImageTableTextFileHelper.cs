/*
 * Casts an object to a Windows Forms Control with as; any derived control passes, and null or
 * other types give null.
 */
using System;
using System.Windows.Forms;
using DordaTia.Utility_classes;

namespace DordaTia
{
    internal sealed class ImageTableTextFileHelper
    {
        internal static System.Windows.Forms.Control SearchSolution(System.Object variableCount)
        {
            return variableCount as Control;
        }
    }
}
