/*
 * Gives the runtime handle of the Windows Forms TextBox type, taking no input.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class NetworkLoaderTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(TextBox).TypeHandle;
        }
    }
}
