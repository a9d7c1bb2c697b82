/*
 * Returns the runtime type handle of WebInput, taken from typeof with no instance.
 */
using System;
using DordaTia.Forms_and_user_controls;

namespace DordaTia
{
    internal sealed class FileInvokerTextFileHelper
    {
        internal static System.RuntimeTypeHandle SearchSolution()
        {
            return typeof(WebInput).TypeHandle;
        }
    }
}
