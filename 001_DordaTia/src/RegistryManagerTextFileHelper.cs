/*
 * Gives the runtime handle of the StringersGroupInput type, taking no input and keeping no state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class RegistryManagerTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(StringersGroupInput).TypeHandle;
        }
    }
}
