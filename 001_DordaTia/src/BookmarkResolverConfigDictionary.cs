/*
 * Returns the RuntimeTypeHandle of SHIP_FATT, resolved at compile time through typeof.
 */
using System;
using DordaTia.Service;

namespace DordaTia
{
    internal sealed class BookmarkResolverConfigDictionary
    {
        internal static RuntimeTypeHandle BuildActivity()
        {
            return typeof (SHIP_FATT).TypeHandle;
        }
    }
}
