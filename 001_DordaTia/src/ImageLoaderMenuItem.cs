/*
 * Casts the argument to IDisposable with as, returning null for objects that do not implement it.
 */
using System;
using System.Windows.Forms;

namespace DordaTia
{
    class ImageLoaderMenuItem
    {
        internal static IDisposable IncreaseMemory(object namesInstance)
        {
            IDisposable d = namesInstance as IDisposable;
            return d;
        }
    }
}
