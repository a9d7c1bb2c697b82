/*
 * Gives the runtime handle of the Floor type, taking no input at all.
 */
using DordaTia.Structural_Objects;
using System;

namespace DordaTia
{
    internal sealed class PackageEditorTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(Floor).TypeHandle;
        }
    }
}
