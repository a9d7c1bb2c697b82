/*
 * Replaces the caller's Rectangle, through ref, with a new Rectangle whose location and size are
 * all zero.
 */
using Rhino;
using System.Drawing;

namespace DordaTia
{
    sealed class QueueOptionsComponentFactory
    {
        internal static void OpenWindow(ref Rectangle addressAvailable)
            => addressAvailable = new Rectangle();
    }
}
