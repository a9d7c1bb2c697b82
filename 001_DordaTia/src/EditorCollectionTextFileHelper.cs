/*
 * Returns the runtime type handle of StiffenerInputSimple, taken from typeof without creating an
 * instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class EditorCollectionTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(StiffenerInputSimple).TypeHandle;
        }
    }
}
