/*
 * Returns the runtime type handle of XLimitInput, taken from typeof without creating an instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class DirectoryDictionaryTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(XLimitInput).TypeHandle;
        }
    }
}
