/*
 * Gives the runtime handle of the StiffenerMethodsForm type, taking no input and keeping no state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class RegistryConverterTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(StiffenerMethodsForm).TypeHandle;
        }
    }
}
