/*
 * Returns the runtime type handle of the WinForms Label type through typeof, with no Label
 * created.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    internal sealed class OutlineSiteSolutionResolver
    {
        internal static RuntimeTypeHandle AttachCommand()
        {
            return typeof(Label).TypeHandle;
        }
    }
}
