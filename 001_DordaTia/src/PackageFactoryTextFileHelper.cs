/*
 * Gives the runtime handle of the DefaultsInput type, taking no input and keeping no state.
 */
using DordaTia.Forms_and_user_controls;
using System;

namespace DordaTia
{
    internal sealed class PackageFactoryTextFileHelper
    {
        internal static RuntimeTypeHandle SearchSolution()
        {
            return typeof(DefaultsInput).TypeHandle;
        }
    }
}
