/*
 * Returns querySet as IDisposable, or null when it is null or does not implement it.
 */
using System;

namespace DordaTia
{
    internal sealed class AssistantInvokerBookmarkStream
    {
        internal static IDisposable BuildActivity(object querySet)
        {
            return querySet as IDisposable;
        }
    }
}
