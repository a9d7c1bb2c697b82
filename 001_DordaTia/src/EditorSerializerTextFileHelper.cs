/*
 * Returns the runtime type handle of GeneralGroup, taken from typeof; the type is resolved through
 * the imported namespaces.
 */
using System;
using DordaTia.Forms_and_user_controls;
using DordaTia.Structural_Objects;

namespace DordaTia
{
    internal sealed class EditorSerializerTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(GeneralGroup).TypeHandle;
        }
    }
}
