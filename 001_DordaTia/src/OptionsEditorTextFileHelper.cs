/*
 * Gives the runtime handle of the Stiffener type, taking no input at all.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class OptionsEditorTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(Stiffener).TypeHandle;
        }
    }
}
